/*
 * Provides static create, read, update and delete operations for ThucHienNghiaVuTaiChinh rows
 * using LLBLGen Pro adapters. Every method that reaches the database first calls
 * License.Main.CheckLicense(), and on failure returns null, false, 0 or an empty string instead of
 * throwing. The shorter overloads only supply defaults and forward to the overload that does the
 * work. Each call creates its own adapter from DataAccessAdapterFactory inside a using block, so
 * no connection is held between calls. The only shared state is GlobalVariables.Main, which stamps
 * the audit fields on written rows. The Max, Min and Count helpers send hand-built SQL text
 * through DataAccessAdapterFactory.ExcuteSelect instead.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    ///<summary>
    /// ThucHienNghiaVuTaiChinh Manager.
    ///</summary>
    public class ThucHienNghiaVuTaiChinhManagerBase
    {
        #region Insert

        ///<summary>
        /// Insert
        ///</summary>
        public static ThucHienNghiaVuTaiChinhEntity Insert(ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity)
        {
            // When the licence check fails, nothing is written and the caller gets null instead of
            // the entity. Callers must therefore test the result before using it, since a null
            // here does not mean the save failed in the database.
            if (!License.Main.CheckLicense()) return null;
            // The adapter is created for this call alone and disposed by the using block, whether
            // SaveEntity completes or throws. No adapter is shared between the methods of this
            // class, so each method runs on its own connection.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The caller's entity is changed in place. DonViChinhSua is replaced with the
                // process-wide GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever value the
                // caller had set on it.
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is stamped with the logged-in user's NguoiDungId only when
                // GlobalVariables.Main.User is set. With no user, the NguoiSuaId already on the
                // entity is kept and saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch the entity after saving. Values the
                // database fills in during the save can then be read on the same object that is
                // returned.
                adapter.SaveEntity(_ThucHienNghiaVuTaiChinhEntity, true);
            }
            // Returns the same reference that was passed in, now saved and refetched. An exception
            // from SaveEntity propagates to the caller and does not turn into a null result.
            return _ThucHienNghiaVuTaiChinhEntity;
        }
        ///<summary>
        /// Insert
        ///</summary>
        public static ThucHienNghiaVuTaiChinhEntity Insert(
        int ThucHienNghiaVuTaiChinhId,
        int NghiaVuTaiChinhId,
        int LoaiChungTuId,
        long SoTienNop,
        int SoNamNop,
        DateTime NgayNop,
        string SoChungTu,
        Guid Uid,
        int Oid,
        int NguoiSuaId,
        DateTime NgayChinhSua,
        bool TrangThai,
        int DonViChinhSua)
        {
            // Unlike the entity overload, this one builds a new entity from its arguments,
            // including an explicit ThucHienNghiaVuTaiChinhId. The key the caller chooses is
            // therefore the key that gets inserted.
            if (!License.Main.CheckLicense()) return null;
            // The entity is created before the adapter and filled field by field below. Only the
            // fields assigned here are set on the new row, plus any the refetch brings back.
            ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity = new ThucHienNghiaVuTaiChinhEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Setting the key field here saves the row under this exact
                // ThucHienNghiaVuTaiChinhId. The next Insert overload is the same except that it
                // leaves the key unset.
                _ThucHienNghiaVuTaiChinhEntity.ThucHienNghiaVuTaiChinhId = ThucHienNghiaVuTaiChinhId;
                _ThucHienNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
                _ThucHienNghiaVuTaiChinhEntity.LoaiChungTuId = LoaiChungTuId;
                _ThucHienNghiaVuTaiChinhEntity.SoTienNop = SoTienNop;
                _ThucHienNghiaVuTaiChinhEntity.SoNamNop = SoNamNop;
                _ThucHienNghiaVuTaiChinhEntity.NgayNop = NgayNop;
                _ThucHienNghiaVuTaiChinhEntity.SoChungTu = SoChungTu;
                _ThucHienNghiaVuTaiChinhEntity.Uid = Uid;
                _ThucHienNghiaVuTaiChinhEntity.Oid = Oid;
                _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                _ThucHienNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                _ThucHienNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // This assignment comes after the one above it, so the DonViChinhSua argument
                // never reaches the database. The stored value is always
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, the NguoiSuaId argument is likewise replaced by
                // GlobalVariables.Main.User.NguoiDungId. The caller's NguoiSuaId is stored only
                // when no user is set.
                if (GlobalVariables.Main.User != null)
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Saved with refetch enabled, so the entity returned below reflects the row as
                // stored rather than only the values assigned above.
                adapter.SaveEntity(_ThucHienNghiaVuTaiChinhEntity, true);
            }
            return _ThucHienNghiaVuTaiChinhEntity;
        }

        ///<summary>
        /// Insert
        ///</summary>
        public static ThucHienNghiaVuTaiChinhEntity Insert(
        int NghiaVuTaiChinhId,
        int LoaiChungTuId,
        long SoTienNop,
        int SoNamNop,
        DateTime NgayNop,
        string SoChungTu,
        Guid Uid,
        int Oid,
        int NguoiSuaId,
        DateTime NgayChinhSua,
        bool TrangThai,
        int DonViChinhSua)
        {
            // Same as the previous overload except that ThucHienNghiaVuTaiChinhId is never
            // assigned. Whatever key the saved row ends up with can be read from the returned
            // entity because SaveEntity refetches it.
            if (!License.Main.CheckLicense()) return null;
            ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity = new ThucHienNghiaVuTaiChinhEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ThucHienNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
                _ThucHienNghiaVuTaiChinhEntity.LoaiChungTuId = LoaiChungTuId;
                _ThucHienNghiaVuTaiChinhEntity.SoTienNop = SoTienNop;
                _ThucHienNghiaVuTaiChinhEntity.SoNamNop = SoNamNop;
                _ThucHienNghiaVuTaiChinhEntity.NgayNop = NgayNop;
                _ThucHienNghiaVuTaiChinhEntity.SoChungTu = SoChungTu;
                _ThucHienNghiaVuTaiChinhEntity.Uid = Uid;
                _ThucHienNghiaVuTaiChinhEntity.Oid = Oid;
                _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                _ThucHienNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                _ThucHienNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // As in the overload above, the DonViChinhSua argument is overwritten by the
                // global value before saving. NguoiSuaId is overwritten too when a user is logged
                // in.
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // SaveEntity on a new, unfetched entity performs an insert. The refetch then loads
                // the stored row back into the same object.
                adapter.SaveEntity(_ThucHienNghiaVuTaiChinhEntity, true);
            }
            return _ThucHienNghiaVuTaiChinhEntity;
        }
        #endregion
        
        #region Update

        ///<summary>
        /// Update
        ///</summary>
        public static bool Update(ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity)
        {
            // Returns false on a failed licence check. The true set further down only means the
            // update call completed, not that any row was changed.
            if (!License.Main.CheckLicense()) return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter targets one key value taken from the entity itself. The entity must
                // therefore already carry the ThucHienNghiaVuTaiChinhId of the row to change, or
                // no row matches.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, _ThucHienNghiaVuTaiChinhEntity.ThucHienNghiaVuTaiChinhId));
                // The audit fields are stamped before the update, so they are written along with
                // the caller's changes.
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. When it has no value it is assigned new Guid(),
                // which sets the field so that it is included among the changed fields written
                // below.
                if (!_ThucHienNghiaVuTaiChinhEntity.Uid.HasValue) _ThucHienNghiaVuTaiChinhEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes only the entity's changed fields to every row
                // matching the filter, without fetching the row first. Fields the caller never set
                // keep their stored values.
                adapter.UpdateEntitiesDirectly(_ThucHienNghiaVuTaiChinhEntity, filter);
                // result becomes true as soon as UpdateEntitiesDirectly returns, even when the
                // filter matched no row. The affected-row count the call returns is not examined.
                result = true;
            }
            return result;
        }

        ///<summary>
        /// Update
        ///</summary>
        public static bool Update(ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity, RelationPredicateBucket filter)
        {
            // This overload lets the caller decide which rows to change. The filter is used as
            // given, so a bucket with no predicates applies the entity's changed fields to every
            // row of the table.
            if (!License.Main.CheckLicense()) return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit fields are stamped the same way as in the key-based Update. They are
                // written to every row the caller's filter matches, not just one.
                _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_ThucHienNghiaVuTaiChinhEntity.Uid.HasValue) _ThucHienNghiaVuTaiChinhEntity.Uid = new Guid();
                // A bulk update: one statement changes all matching rows. For example, a filter on
                // NghiaVuTaiChinhId 7 with TrangThai set on the entity updates the status of every
                // row for that id.
                adapter.UpdateEntitiesDirectly(_ThucHienNghiaVuTaiChinhEntity, filter);
                result = true;
            }
            return result;
        }


        ///<summary>
        /// Update
        ///</summary>
        public static bool Update(
        int ThucHienNghiaVuTaiChinhId,
        int NghiaVuTaiChinhId,
        int LoaiChungTuId,
        long SoTienNop,
        int SoNamNop,
        DateTime NgayNop,
        string SoChungTu,
        Guid Uid,
        int Oid,
        int NguoiSuaId,
        DateTime NgayChinhSua,
        bool TrangThai,
        int DonViChinhSua)
        {
            // This overload reads the row first and changes it only if it exists. Unlike the other
            // Update overloads, it returns false for a ThucHienNghiaVuTaiChinhId that matches no
            // row.
            if (!License.Main.CheckLicense()) return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Constructing the entity with the key and then fetching it loads the current
                // stored values. The assignments below are then tracked as changes relative to the
                // database row.
                ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity = new ThucHienNghiaVuTaiChinhEntity(ThucHienNghiaVuTaiChinhId);
                // FetchEntity returns false when no row has this key. In that case nothing is
                // saved and result stays false.
                if (adapter.FetchEntity(_ThucHienNghiaVuTaiChinhEntity))
                {
                    _ThucHienNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
                    _ThucHienNghiaVuTaiChinhEntity.LoaiChungTuId = LoaiChungTuId;
                    _ThucHienNghiaVuTaiChinhEntity.SoTienNop = SoTienNop;
                    _ThucHienNghiaVuTaiChinhEntity.SoNamNop = SoNamNop;
                    _ThucHienNghiaVuTaiChinhEntity.NgayNop = NgayNop;
                    _ThucHienNghiaVuTaiChinhEntity.SoChungTu = SoChungTu;
                    _ThucHienNghiaVuTaiChinhEntity.Uid = Uid;
                    _ThucHienNghiaVuTaiChinhEntity.Oid = Oid;
                    _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                    _ThucHienNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                    _ThucHienNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                    _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is overwritten here, and NguoiSuaId is
                    // overwritten when a user is logged in, as in the Insert overloads.
                    _ThucHienNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _ThucHienNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_ThucHienNghiaVuTaiChinhEntity.Uid.HasValue) _ThucHienNghiaVuTaiChinhEntity.Uid = new Guid();
                    // SaveEntity on a fetched entity issues an update rather than an insert,
                    // covering every column assigned above. Refetch is on, but the entity is
                    // local, so the caller sees only the bool.
                    adapter.SaveEntity(_ThucHienNghiaVuTaiChinhEntity, true);
                    result = true;
                }
            }
            // True only when the row was found and saved. An exception from FetchEntity or
            // SaveEntity propagates instead of yielding false.
            return result;
        }
        #endregion



        #region Delete

        ///<summary>
        /// Delete
        ///</summary>
        public static bool Delete(int ThucHienNghiaVuTaiChinhId)
        {
            // Deletes by key in two steps, fetch then delete. Returns true only when the row
            // existed, and false for a missing key or a failed licence check.
            if (!License.Main.CheckLicense()) return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity = new ThucHienNghiaVuTaiChinhEntity(ThucHienNghiaVuTaiChinhId);
                // The fetch decides the result: a key with no row skips DeleteEntity entirely, so
                // the method never reports a delete that did not happen.
                if (adapter.FetchEntity(_ThucHienNghiaVuTaiChinhEntity))
                {
                    // DeleteEntity removes the fetched row whatever its TrangThai. The row is
                    // physically deleted; its status is not merely changed.
                    adapter.DeleteEntity(_ThucHienNghiaVuTaiChinhEntity);
                    result = true;
                }
            }
            return result;
        }

        ///<summary>
        /// DeleteAll
        ///</summary>
        public static void DeleteAll()
        {
            // On a failed licence check the method just returns. Being void, it gives the caller
            // no sign of whether any rows were removed.
            if (!License.Main.CheckLicense()) return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing null as the filter makes the direct delete apply to every row of the
                // entity in one statement, whatever its TrangThai, without fetching anything.
                adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", null);
            }
        }

        ///<summary>
        /// DeleteByCondition
        ///</summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows the filter deleted, or 0 when the licence check fails.
            // The caller cannot tell these two cases apart.
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            // The filter is used exactly as given, so the caller must add any TrangThai condition.
            // This method adds none.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            return result;
        }


        ///<summary>
        /// DeleteByThucHienNghiaVuTaiChinhId
        ///</summary>
        public static int DeleteByThucHienNghiaVuTaiChinhId(int ThucHienNghiaVuTaiChinhId)
        {
            // Unlike Delete(int), this removes the row without reading it first. It reports how
            // many rows were removed, so a missing key gives 0 rather than false.
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter is built before the adapter exists; only the delete itself needs the
            // connection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, ThucHienNghiaVuTaiChinhId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByNghiaVuTaiChinhId
        ///</summary>
        public static int DeleteByNghiaVuTaiChinhId(int NghiaVuTaiChinhId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row carrying the given NghiaVuTaiChinhId in one statement. For
            // example, if three rows have NghiaVuTaiChinhId 7, DeleteByNghiaVuTaiChinhId(7)
            // deletes all three and returns 3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByLoaiChungTuId
        ///</summary>
        public static int DeleteByLoaiChungTuId(int LoaiChungTuId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on LoaiChungTuId only, so rows of any TrangThai are deleted. The Select
            // methods, by contrast, add a TrangThai condition by default.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, LoaiChungTuId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteBySoTienNop
        ///</summary>
        public static int DeleteBySoTienNop(long SoTienNop)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoTienNop is compared as a long for exact equality. There is no range form, so only
            // rows holding precisely this amount are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, SoTienNop));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteBySoNamNop
        ///</summary>
        public static int DeleteBySoNamNop(int SoNamNop)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows whose SoNamNop equals the argument are deleted. Called with 2, for example,
            // it removes every row with SoNamNop 2 and returns how many there were.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, SoNamNop));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByNgayNop
        ///</summary>
        public static int DeleteByNgayNop(DateTime NgayNop)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality compares the full value, including the time part. A date passed
            // with a midnight time therefore matches only rows stored with exactly that time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, NgayNop));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteBySoChungTu
        ///</summary>
        public static int DeleteBySoChungTu(String SoChungTu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoChungTu is compared for equality with the whole string. No partial or pattern
            // matching is applied.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, SoChungTu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByUid
        ///</summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the Uid column exactly; all rows sharing this Guid are removed in one
            // statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByOid
        ///</summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid is matched by equality; the returned count tells how many rows carried that
            // value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByNguoiSuaId
        ///</summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes rows by the NguoiSuaId stamped on them, which Insert and Update set from the
            // logged-in user when one exists.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByNgayChinhSua
        ///</summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with NgayNop, the full date and time must match for a row to be deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByTrangThai
        ///</summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes by status. DeleteByTrangThai(false) physically removes every row whose
            // TrangThai is false, and DeleteByTrangThai(true) removes every row whose TrangThai is
            // true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }

        ///<summary>
        /// DeleteByDonViChinhSua
        ///</summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Insert and Update always fill DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. This therefore removes every row
            // written while that setting held the given value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("ThucHienNghiaVuTaiChinhEntity", filter);
            }
            return result;
        }
        #endregion

        #region Select
        ///<summary>
        /// SelectOne
        ///</summary>
        public static ThucHienNghiaVuTaiChinhEntity SelectOne(int ThucHienNghiaVuTaiChinhId)
        {
            // Returns null both on a failed licence check and when no row has the key. TrangThai
            // is not checked, so a row of any status is returned.
            if (!License.Main.CheckLicense()) return null;
            ThucHienNghiaVuTaiChinhEntity _ThucHienNghiaVuTaiChinhEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A temporary entity is fetched so that the returned variable stays null unless
                // the fetch succeeds. A half-filled entity is never handed back.
                ThucHienNghiaVuTaiChinhEntity _temp_ThucHienNghiaVuTaiChinhEntity = new ThucHienNghiaVuTaiChinhEntity(ThucHienNghiaVuTaiChinhId);
                if (adapter.FetchEntity(_temp_ThucHienNghiaVuTaiChinhEntity))
                {
                    _ThucHienNghiaVuTaiChinhEntity = _temp_ThucHienNghiaVuTaiChinhEntity;
                }
            }
            // Callers get either a fully fetched entity or null, never an exception for a missing
            // row.
            return _ThucHienNghiaVuTaiChinhEntity;
        }
        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll()
        {
            // Defaults to iTop 0, which LLBLGen treats as no row limit, no sorter, and TrangThai
            // equal to true.
            return SelectAll(0, null, true);
        }
        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Forwards with no limit and no sorting, selecting rows whose TrangThai equals
            // bStatus.
            return SelectAll(0, null, bStatus);
        }
        
        
        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order but fixes the status to true.
            return SelectAll(iTop, sorter, true);
        }

        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds a fresh filter holding only the TrangThai condition and hands it to the
            // filter-based overload, which does the fetch.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The filter-based overload checks the licence again; the early return above only
            // avoids building the filter.
            return SelectAll(iTop, sorter, filter);
        }
        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // This overload adds the TrangThai condition to the caller's own bucket, changing it.
            // Passing the same bucket twice leaves two TrangThai conditions in it. A null filter
            // throws a NullReferenceException here.
            if (!License.Main.CheckLicense()) return null;

            // Added with Add, the status condition is ANDed with whatever the caller's predicate
            // expression already holds.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        ///<summary>
        /// SelectAll
        ///</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The worker for every SelectAll overload. It adds no TrangThai condition of its own,
            // so a filter without one returns rows of every status.
            if (!License.Main.CheckLicense()) return null;
            // The collection is bound to the ThucHienNghiaVuTaiChinh entity factory, so each
            // fetched row becomes a ThucHienNghiaVuTaiChinhEntity.
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits the number of rows, with 0 meaning no limit, and sorter sets the
                // order. With a null sorter no order is requested, so row order is left to the
                // database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            // An empty collection, not null, means no row matched; null comes only from a failed
            // licence check.
            return coll;
        }
        #endregion
        #region SelectAllRDT

        ///<summary>
        /// SelectAllRDT
        ///</summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): no limit, no sorting, TrangThai true. The rows come
            // back in a DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }
        ///<summary>
        /// SelectAllRDT
        ///</summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Forwards with no limit and no sorting, for rows whose TrangThai equals bStatus.
            return SelectAllRDT(0, null, bStatus);
        }
        
        ///<summary>
        /// SelectAllRDT
        ///</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        ///<summary>
        /// SelectAllRDT
        ///</summary>
        ///<param name="iTop">Số dòng cần lấy</param>
        ///<param name="sorter">Mảng sắp xếp. Nếu Null thì lấy mặc định</param>
        ///<param name="bStatus">true: Chưa bị xoá</param>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter-building step as SelectAll with a status, but the result is a DataTable.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        ///<summary>
        /// SelectAllRDT
        ///</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // Modifies the caller's filter in the same way as the matching SelectAll overload, so
            // the same bucket should not be passed twice.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        ///<summary>
        /// SelectAllRDT
        ///</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The worker for the RDT overloads. Like SelectAll with a filter, it adds no TrangThai
            // condition.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            // The collection is never filled. It is used only to reach the entity factory, whose
            // CreateFields supplies the column list for the DataTable.
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills dt with one column per entity field. The final false
                // disallows duplicate rows, so identical rows appear only once.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region CheckDataAvailable

        ///<summary>
        /// CheckDataAvailable
        ///</summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // With iID 0 no row is excluded, so the check looks at the whole table.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        ///<summary>
        /// CheckDataAvailable
        ///</summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed licence check returns false, which reads the same as the value not being
            // present.
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so an edit form can ask whether any other row
            // already holds the value. With iID 12, column SoChungTu and value X, the result is
            // true only if a row other than 12 has SoChungTu X.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.NotEqual, iID));
            // Both names go through ToUpper, so "sochungtu" and "SoChungTu" pick the same field. A
            // name matching none of these thirteen adds no condition. The check then succeeds if
            // any row other than iID exists. A null name throws.
            if (strColumnName.ToUpper().Equals("ThucHienNghiaVuTaiChinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NghiaVuTaiChinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiChungTuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoTienNop".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoNamNop".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayNop".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoChungTu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai is not filtered, so rows of every status count towards the existence
            // check.
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetching at most one row is enough, because only existence matters, not how many
                // rows match.
                adapter.FetchEntityCollection(coll, filter, 1);
            }
            if (coll.Count > 0)
                return true;
            return false;
        }
        #endregion

        #region SelectByThucHienNghiaVuTaiChinhId
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByThucHienNghiaVuTaiChinhId(int ThucHienNghiaVuTaiChinhId)
        {
            // Defaults to no limit, no sorting and TrangThai true. ThucHienNghiaVuTaiChinhId is
            // the key SelectOne fetches by, so the collection holds at most one row.
            return SelectByThucHienNghiaVuTaiChinhId(ThucHienNghiaVuTaiChinhId, 0, null, true);
        }
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByThucHienNghiaVuTaiChinhId(int ThucHienNghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByThucHienNghiaVuTaiChinhId(ThucHienNghiaVuTaiChinhId, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByThucHienNghiaVuTaiChinhId(int ThucHienNghiaVuTaiChinhId, bool bStatus)
        {
            return SelectByThucHienNghiaVuTaiChinhId(ThucHienNghiaVuTaiChinhId, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByThucHienNghiaVuTaiChinhId(int ThucHienNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns an empty collection when no row matches. Null comes back only from a failed
            // licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key condition and the TrangThai condition below share one predicate expression,
            // so both must hold. A row whose TrangThai is false is missing from the default
            // overloads, though SelectOne would still return it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, ThucHienNghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop and sorter are passed straight through. With iTop 0 there is no limit, and
                // with a null sorter no order is requested.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByThucHienNghiaVuTaiChinhIdRDT(int ThucHienNghiaVuTaiChinhId)
        {
            // DataTable form of the key lookup, with TrangThai true and no limit.
            return SelectByThucHienNghiaVuTaiChinhIdRDT(ThucHienNghiaVuTaiChinhId, 0, null, true);
        }
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByThucHienNghiaVuTaiChinhIdRDT(int ThucHienNghiaVuTaiChinhId, bool bStatus)
        {
            return SelectByThucHienNghiaVuTaiChinhIdRDT(ThucHienNghiaVuTaiChinhId, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByThucHienNghiaVuTaiChinhIdRDT(int ThucHienNghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByThucHienNghiaVuTaiChinhIdRDT(ThucHienNghiaVuTaiChinhId, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByThucHienNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByThucHienNghiaVuTaiChinhIdRDT(int ThucHienNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection version above, but the rows are returned as a
            // DataTable of entity columns.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, ThucHienNghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed, although a key lookup yields at most one row anyway.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByNghiaVuTaiChinhId
        ///<summary>
        /// SelectByNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId)
        {
            // Defaults to no limit, no sorting and TrangThai true, so only rows with status true
            // for this NghiaVuTaiChinhId come back.
            return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, 0, null, true);
        }
        ///<summary>
        /// SelectByNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, bool bStatus)
        {
            return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByNghiaVuTaiChinhId
        ///</summary>
        public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Lists the rows for one NghiaVuTaiChinhId with the chosen status. iTop 0 returns all
            // of them, and any positive iTop caps the count, e.g. 5 returns at most five.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId)
        {
            return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, true);
        }
        ///<summary>
        /// SelectByNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, bool bStatus)
        {
            return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByNghiaVuTaiChinhIdRDT
        ///</summary>
        public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the NghiaVuTaiChinhId lookup. A row appears here only if its
            // TrangThai equals bStatus.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByLoaiChungTuId
        ///<summary>
        /// SelectByLoaiChungTuId
        ///</summary>
        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId)
        {
            // Defaults to no limit, no sorting and TrangThai true.
            return SelectByLoaiChungTuId(LoaiChungTuId, 0, null, true);
        }
        ///<summary>
        /// SelectByLoaiChungTuId
        ///</summary>
        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiChungTuId(LoaiChungTuId, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByLoaiChungTuId
        ///</summary>
        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, bool bStatus)
        {
            return SelectByLoaiChungTuId(LoaiChungTuId, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByLoaiChungTuId
        ///</summary>
        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Matches rows whose LoaiChungTuId equals the argument and whose TrangThai equals
            // bStatus. Both conditions must hold.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, LoaiChungTuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByLoaiChungTuIdRDT
        ///</summary>
        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId)
        {
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, 0, null, true);
        }
        ///<summary>
        /// SelectByLoaiChungTuIdRDT
        ///</summary>
        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, bool bStatus)
        {
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByLoaiChungTuIdRDT
        ///</summary>
        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByLoaiChungTuIdRDT
        ///</summary>
        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the LoaiChungTuId lookup, returning distinct rows of entity
            // columns.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, LoaiChungTuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectBySoTienNop
        ///<summary>
        /// SelectBySoTienNop
        ///</summary>
        public static EntityCollection SelectBySoTienNop(long SoTienNop)
        {
            // The amount is passed as a long, matching the SoTienNop field type, with TrangThai
            // true by default.
            return SelectBySoTienNop(SoTienNop, 0, null, true);
        }
        ///<summary>
        /// SelectBySoTienNop
        ///</summary>
        public static EntityCollection SelectBySoTienNop(long SoTienNop, int iTop, SortExpression sorter)
        {
            return SelectBySoTienNop(SoTienNop, iTop, sorter, true);
        }
        ///<summary>
        /// SelectBySoTienNop
        ///</summary>
        public static EntityCollection SelectBySoTienNop(long SoTienNop, bool bStatus)
        {
            return SelectBySoTienNop(SoTienNop, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectBySoTienNop
        ///</summary>
        public static EntityCollection SelectBySoTienNop(long SoTienNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // Exact equality on SoTienNop: a row with 1000 is not returned for 999. Only rows with
            // the requested status are included.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, SoTienNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectBySoTienNopRDT
        ///</summary>
        public static DataTable SelectBySoTienNopRDT(long SoTienNop)
        {
            return SelectBySoTienNopRDT(SoTienNop, 0, null, true);
        }
        ///<summary>
        /// SelectBySoTienNopRDT
        ///</summary>
        public static DataTable SelectBySoTienNopRDT(long SoTienNop, bool bStatus)
        {
            return SelectBySoTienNopRDT(SoTienNop, 0, null, bStatus);
        }
        ///<summary>
        /// SelectBySoTienNopRDT
        ///</summary>
        public static DataTable SelectBySoTienNopRDT(long SoTienNop, int iTop, SortExpression sorter)
        {
            return SelectBySoTienNopRDT(SoTienNop, iTop, sorter, true);
        }

        ///<summary>
        /// SelectBySoTienNopRDT
        ///</summary>
        public static DataTable SelectBySoTienNopRDT(long SoTienNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the SoTienNop lookup, with the same exact-amount and status
            // rules.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, SoTienNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectBySoNamNop
        ///<summary>
        /// SelectBySoNamNop
        ///</summary>
        public static EntityCollection SelectBySoNamNop(int SoNamNop)
        {
            // Defaults to no limit, no sorting and TrangThai true for the SoNamNop lookup.
            return SelectBySoNamNop(SoNamNop, 0, null, true);
        }
        ///<summary>
        /// SelectBySoNamNop
        ///</summary>
        public static EntityCollection SelectBySoNamNop(int SoNamNop, int iTop, SortExpression sorter)
        {
            return SelectBySoNamNop(SoNamNop, iTop, sorter, true);
        }
        ///<summary>
        /// SelectBySoNamNop
        ///</summary>
        public static EntityCollection SelectBySoNamNop(int SoNamNop, bool bStatus)
        {
            return SelectBySoNamNop(SoNamNop, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectBySoNamNop
        ///</summary>
        public static EntityCollection SelectBySoNamNop(int SoNamNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // Matches rows whose SoNamNop equals the argument, e.g. 3 returns only rows holding 3,
            // among those with the requested status.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, SoNamNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectBySoNamNopRDT
        ///</summary>
        public static DataTable SelectBySoNamNopRDT(int SoNamNop)
        {
            return SelectBySoNamNopRDT(SoNamNop, 0, null, true);
        }
        ///<summary>
        /// SelectBySoNamNopRDT
        ///</summary>
        public static DataTable SelectBySoNamNopRDT(int SoNamNop, bool bStatus)
        {
            return SelectBySoNamNopRDT(SoNamNop, 0, null, bStatus);
        }
        ///<summary>
        /// SelectBySoNamNopRDT
        ///</summary>
        public static DataTable SelectBySoNamNopRDT(int SoNamNop, int iTop, SortExpression sorter)
        {
            return SelectBySoNamNopRDT(SoNamNop, iTop, sorter, true);
        }

        ///<summary>
        /// SelectBySoNamNopRDT
        ///</summary>
        public static DataTable SelectBySoNamNopRDT(int SoNamNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the SoNamNop lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, SoNamNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByNgayNop
        ///<summary>
        /// SelectByNgayNop
        ///</summary>
        public static EntityCollection SelectByNgayNop(DateTime NgayNop)
        {
            // The DateTime must equal the stored NgayNop exactly, time of day included.
            return SelectByNgayNop(NgayNop, 0, null, true);
        }
        ///<summary>
        /// SelectByNgayNop
        ///</summary>
        public static EntityCollection SelectByNgayNop(DateTime NgayNop, int iTop, SortExpression sorter)
        {
            return SelectByNgayNop(NgayNop, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByNgayNop
        ///</summary>
        public static EntityCollection SelectByNgayNop(DateTime NgayNop, bool bStatus)
        {
            return SelectByNgayNop(NgayNop, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByNgayNop
        ///</summary>
        public static EntityCollection SelectByNgayNop(DateTime NgayNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // To fetch a whole day, a caller has to build a range filter and use the filter-based
            // SelectAll, because this method matches a single instant.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, NgayNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByNgayNopRDT
        ///</summary>
        public static DataTable SelectByNgayNopRDT(DateTime NgayNop)
        {
            return SelectByNgayNopRDT(NgayNop, 0, null, true);
        }
        ///<summary>
        /// SelectByNgayNopRDT
        ///</summary>
        public static DataTable SelectByNgayNopRDT(DateTime NgayNop, bool bStatus)
        {
            return SelectByNgayNopRDT(NgayNop, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByNgayNopRDT
        ///</summary>
        public static DataTable SelectByNgayNopRDT(DateTime NgayNop, int iTop, SortExpression sorter)
        {
            return SelectByNgayNopRDT(NgayNop, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByNgayNopRDT
        ///</summary>
        public static DataTable SelectByNgayNopRDT(DateTime NgayNop, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the NgayNop lookup, with the same exact DateTime match.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, NgayNop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectBySoChungTu
        ///<summary>
        /// SelectBySoChungTu
        ///</summary>
        public static EntityCollection SelectBySoChungTu(String SoChungTu)
        {
            // Defaults to no limit, no sorting and TrangThai true for the SoChungTu lookup.
            return SelectBySoChungTu(SoChungTu, 0, null, true);
        }
        ///<summary>
        /// SelectBySoChungTu
        ///</summary>
        public static EntityCollection SelectBySoChungTu(String SoChungTu, int iTop, SortExpression sorter)
        {
            return SelectBySoChungTu(SoChungTu, iTop, sorter, true);
        }
        ///<summary>
        /// SelectBySoChungTu
        ///</summary>
        public static EntityCollection SelectBySoChungTu(String SoChungTu, bool bStatus)
        {
            return SelectBySoChungTu(SoChungTu, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectBySoChungTu
        ///</summary>
        public static EntityCollection SelectBySoChungTu(String SoChungTu, int iTop, SortExpression sorter, bool bStatus)
        {
            // SoChungTu is matched as the whole string, combined with the status condition.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, SoChungTu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectBySoChungTuRDT
        ///</summary>
        public static DataTable SelectBySoChungTuRDT(String SoChungTu)
        {
            return SelectBySoChungTuRDT(SoChungTu, 0, null, true);
        }
        ///<summary>
        /// SelectBySoChungTuRDT
        ///</summary>
        public static DataTable SelectBySoChungTuRDT(String SoChungTu, bool bStatus)
        {
            return SelectBySoChungTuRDT(SoChungTu, 0, null, bStatus);
        }
        ///<summary>
        /// SelectBySoChungTuRDT
        ///</summary>
        public static DataTable SelectBySoChungTuRDT(String SoChungTu, int iTop, SortExpression sorter)
        {
            return SelectBySoChungTuRDT(SoChungTu, iTop, sorter, true);
        }

        ///<summary>
        /// SelectBySoChungTuRDT
        ///</summary>
        public static DataTable SelectBySoChungTuRDT(String SoChungTu, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the SoChungTu lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, SoChungTu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByUid
        ///<summary>
        /// SelectByUid
        ///</summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults to no limit, no sorting and TrangThai true for the Uid lookup.
            return SelectByUid(Uid, 0, null, true);
        }
        ///<summary>
        /// SelectByUid
        ///</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByUid
        ///</summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByUid
        ///</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Rows whose Uid equals the given Guid and whose TrangThai equals bStatus. Rows whose
            // Uid holds no value never match a Guid.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByUidRDT
        ///</summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        ///<summary>
        /// SelectByUidRDT
        ///</summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByUidRDT
        ///</summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByUidRDT
        ///</summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the Uid lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByOid
        ///<summary>
        /// SelectByOid
        ///</summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults to no limit, no sorting and TrangThai true for the Oid lookup.
            return SelectByOid(Oid, 0, null, true);
        }
        ///<summary>
        /// SelectByOid
        ///</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByOid
        ///</summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByOid
        ///</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Matches Oid by equality, together with the status condition.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByOidRDT
        ///</summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        ///<summary>
        /// SelectByOidRDT
        ///</summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByOidRDT
        ///</summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByOidRDT
        ///</summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the Oid lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByNguoiSuaId
        ///<summary>
        /// SelectByNguoiSuaId
        ///</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Finds rows last stamped with this NguoiSuaId, which Insert and Update take from the
            // logged-in user when one is set.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        ///<summary>
        /// SelectByNguoiSuaId
        ///</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByNguoiSuaId
        ///</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByNguoiSuaId
        ///</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Only rows with the requested TrangThai are returned, so rows with the other status
            // that this user touched are left out.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByNguoiSuaIdRDT
        ///</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        ///<summary>
        /// SelectByNguoiSuaIdRDT
        ///</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByNguoiSuaIdRDT
        ///</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByNguoiSuaIdRDT
        ///</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the NguoiSuaId lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region SelectByNgayChinhSua
        ///<summary>
        /// SelectByNgayChinhSua
        ///</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults to no limit, no sorting and TrangThai true for the NgayChinhSua lookup.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        ///<summary>
        /// SelectByNgayChinhSua
        ///</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByNgayChinhSua
        ///</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByNgayChinhSua
        ///</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Like NgayNop, NgayChinhSua must match to the exact time value.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByNgayChinhSuaRDT
        ///</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        ///<summary>
        /// SelectByNgayChinhSuaRDT
        ///</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByNgayChinhSuaRDT
        ///</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByNgayChinhSuaRDT
        ///</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the NgayChinhSua lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion
        
        #region SelectByDonViChinhSua
        ///<summary>
        /// SelectByDonViChinhSua
        ///</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults to no limit, no sorting and TrangThai true for the DonViChinhSua lookup.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        ///<summary>
        /// SelectByDonViChinhSua
        ///</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        ///<summary>
        /// SelectByDonViChinhSua
        ///</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
      
        ///<summary>
        /// SelectByDonViChinhSua
        ///</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DonViChinhSua is written from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on every
            // Insert and Update, so this groups rows by the value that setting had when they were
            // written.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());    
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        ///<summary>
        /// SelectByDonViChinhSuaRDT
        ///</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        ///<summary>
        /// SelectByDonViChinhSuaRDT
        ///</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        ///<summary>
        /// SelectByDonViChinhSuaRDT
        ///</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        ///<summary>
        /// SelectByDonViChinhSuaRDT
        ///</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the DonViChinhSua lookup.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion
  
        #region SelectBy...
        ///<summary>
  	    /// SelectBy...
  	    ///</summary>
  	    public static EntityCollection SelectBy(int? _ThucHienNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, int? _LoaiChungTuId, long? _SoTienNop, int? _SoNamNop, DateTime? _NgayNop, String _SoChungTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
  	    {
            // Forwards with a null sorter, so results come back in whatever order the database
            // produces.
            return SelectBy(_ThucHienNghiaVuTaiChinhId, _NghiaVuTaiChinhId, _LoaiChungTuId, _SoTienNop, _SoNamNop, _NgayNop, _SoChungTu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
  	    }

        ///<summary>
  	    /// SelectBy...
  	    ///</summary>
  	    public static EntityCollection SelectBy(int? _ThucHienNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, int? _LoaiChungTuId, long? _SoTienNop, int? _SoNamNop, DateTime? _NgayNop, String _SoChungTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
  	    {
            // Query by example: each argument that has a value adds an equality condition, and all
            // conditions are combined with AND.
            if (!License.Main.CheckLicense()) return null;
  	    	EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
        	
  	    	// A null parameter leaves that column unconstrained. With only _NghiaVuTaiChinhId 5
  	    	// and _TrangThai true, the result is rows with NghiaVuTaiChinhId 5 whose TrangThai is
  	    	// true. With every parameter null, every row of the table matches.
  	    	if (_ThucHienNghiaVuTaiChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, _ThucHienNghiaVuTaiChinhId));
            if (_NghiaVuTaiChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, _NghiaVuTaiChinhId));
            if (_LoaiChungTuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, _LoaiChungTuId));
            if (_SoTienNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, _SoTienNop));
            if (_SoNamNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, _SoNamNop));
            if (_NgayNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, _NgayNop));
            // SoChungTu is a reference type, so a null test takes the place of HasValue. Any
            // non-null string becomes an equality condition.
            if (_SoChungTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, _SoChungTu));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX methods, no TrangThai condition is added by default. Rows of
            // every status match unless _TrangThai is supplied.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
  	        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
      	        // iTop 0 returns all matching rows; a positive value caps the collection at that
      	        // many entities.
      	        adapter.FetchEntityCollection(coll, filter, iTop, sorter);
      	    }
  	    	return coll;
  	    }
        ///<summary>
  	    /// SelectBy...RDT
  	    ///</summary>
  	    public static DataTable SelectByRDT(int? _ThucHienNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, int? _LoaiChungTuId, long? _SoTienNop, int? _SoNamNop, DateTime? _NgayNop, String _SoChungTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
  	    {
            // Forwards with a null sorter, so the DataTable rows are in database order.
            return SelectByRDT(_ThucHienNghiaVuTaiChinhId, _NghiaVuTaiChinhId, _LoaiChungTuId, _SoTienNop, _SoNamNop, _NgayNop, _SoChungTu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
  	    }

        ///<summary>
  	    /// SelectBy...RDT
  	    ///</summary>
  	    public static DataTable SelectByRDT(int? _ThucHienNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, int? _LoaiChungTuId, long? _SoTienNop, int? _SoNamNop, DateTime? _NgayNop, String _SoChungTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
  	    {
            // Builds the same AND-combined, skip-on-null filter as SelectBy, but returns a
            // DataTable.
            if (!License.Main.CheckLicense()) return null;
  	    	DataTable dt = new DataTable();
  	    	// As in the other RDT methods, the collection only provides the field list through its
  	    	// factory and is never filled.
  	    	EntityCollection coll = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
  	    	RelationPredicateBucket filter = new RelationPredicateBucket();
        	
  	    	if (_ThucHienNghiaVuTaiChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, ComparisonOperator.Equal, _ThucHienNghiaVuTaiChinhId));
            if (_NghiaVuTaiChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, _NghiaVuTaiChinhId));
            if (_LoaiChungTuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, ComparisonOperator.Equal, _LoaiChungTuId));
            if (_SoTienNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, ComparisonOperator.Equal, _SoTienNop));
            if (_SoNamNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, ComparisonOperator.Equal, _SoNamNop));
            if (_NgayNop.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, ComparisonOperator.Equal, _NgayNop));
            if (_SoChungTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, ComparisonOperator.Equal, _SoChungTu));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
  	        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
      	        // Duplicate rows are disallowed, so identical rows are returned once.
      	        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region MaxMin, Count

        /// <summary>
  	    /// MaxThucHienNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MaxThucHienNghiaVuTaiChinhId()
  	    {
  	        // The empty filter means no WHERE clause, so the maximum is taken over the whole
  	        // table.
  	        return MaxThucHienNghiaVuTaiChinhId("");
  	    }

        /// <summary>
  	    /// MaxThucHienNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MaxThucHienNghiaVuTaiChinhId(String strFilter)
  	    {
            // The maximum comes back as text rather than a number, so callers parse it themselves.
            if (!License.Main.CheckLicense()) return "";
            // Unlike the rest of the class, this path bypasses the LLBLGen predicates and builds
            // SQL text. The table and column names here must match the database schema.
            string strQuery = "SELECT Max(ThucHienNghiaVuTaiChinhId) FROM ThucHienNghiaVuTaiChinh";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition.
            // "NghiaVuTaiChinhId = 7" gives "... FROM ThucHienNghiaVuTaiChinh WHERE
            // NghiaVuTaiChinhId = 7". A null strFilter throws at Equals.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	// ExcuteSelect returns a DataTable for the query. The null and row-count checks below
  	    	// cover the case where it returns nothing.
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
  	    	if (dt != null)
  	    	{
            	if (dt.Rows.Count > 0) 
            	{
  	            	// An aggregate over no matching rows yields a database NULL, and
  	            	// DBNull.ToString() gives an empty string, the same result as a failed licence
  	            	// check.
  	            	return dt.Rows[0][0].ToString();
  	        	}
  	        }
  	        // Reached when ExcuteSelect returns null or no rows; the caller gets the same empty
  	        // result as a failed licence check.
  	        return "";
  	    }
        
        /// <summary>
  	    /// MinThucHienNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MinThucHienNghiaVuTaiChinhId()
  	    {
  	        return MinThucHienNghiaVuTaiChinhId("");
  	    }

        /// <summary>
  	    /// MinThucHienNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MinThucHienNghiaVuTaiChinhId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Same as MaxThucHienNghiaVuTaiChinhId but with Min: the lowest key value among the
            // rows matching strFilter, as text.
            string strQuery = "SELECT Min(ThucHienNghiaVuTaiChinhId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MaxNghiaVuTaiChinhId()
  	    {
  	        return MaxNghiaVuTaiChinhId("");
  	    }

        /// <summary>
  	    /// MaxNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MaxNghiaVuTaiChinhId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Aggregates the NghiaVuTaiChinhId values stored in this table, across rows of every
            // TrangThai unless strFilter restricts them.
            string strQuery = "SELECT Max(NghiaVuTaiChinhId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MinNghiaVuTaiChinhId()
  	    {
  	        return MinNghiaVuTaiChinhId("");
  	    }

        /// <summary>
  	    /// MinNghiaVuTaiChinhId
  	    /// </summary>
  	    public static String MinNghiaVuTaiChinhId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest NghiaVuTaiChinhId present in this table, as text, or an empty string when no
            // rows match.
            string strQuery = "SELECT Min(NghiaVuTaiChinhId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxLoaiChungTuId
  	    /// </summary>
  	    public static String MaxLoaiChungTuId()
  	    {
  	        return MaxLoaiChungTuId("");
  	    }

        /// <summary>
  	    /// MaxLoaiChungTuId
  	    /// </summary>
  	    public static String MaxLoaiChungTuId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Highest LoaiChungTuId among the matching rows. TrangThai is ignored unless strFilter
            // mentions it.
            string strQuery = "SELECT Max(LoaiChungTuId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinLoaiChungTuId
  	    /// </summary>
  	    public static String MinLoaiChungTuId()
  	    {
  	        return MinLoaiChungTuId("");
  	    }

        /// <summary>
  	    /// MinLoaiChungTuId
  	    /// </summary>
  	    public static String MinLoaiChungTuId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest LoaiChungTuId among the matching rows, as text.
            string strQuery = "SELECT Min(LoaiChungTuId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxSoNamNop
  	    /// </summary>
  	    public static String MaxSoNamNop()
  	    {
  	        return MaxSoNamNop("");
  	    }

        /// <summary>
  	    /// MaxSoNamNop
  	    /// </summary>
  	    public static String MaxSoNamNop(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // SoNamNop is an int, so the text is a whole number: "3" when the largest SoNamNop
            // among the matching rows is 3.
            string strQuery = "SELECT Max(SoNamNop) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinSoNamNop
  	    /// </summary>
  	    public static String MinSoNamNop()
  	    {
  	        return MinSoNamNop("");
  	    }

        /// <summary>
  	    /// MinSoNamNop
  	    /// </summary>
  	    public static String MinSoNamNop(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest SoNamNop among the matching rows, as text.
            string strQuery = "SELECT Min(SoNamNop) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxOid
  	    /// </summary>
  	    public static String MaxOid()
  	    {
  	        return MaxOid("");
  	    }

        /// <summary>
  	    /// MaxOid
  	    /// </summary>
  	    public static String MaxOid(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Highest Oid among the matching rows, as text.
            string strQuery = "SELECT Max(Oid) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinOid
  	    /// </summary>
  	    public static String MinOid()
  	    {
  	        return MinOid("");
  	    }

        /// <summary>
  	    /// MinOid
  	    /// </summary>
  	    public static String MinOid(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest Oid among the matching rows, as text.
            string strQuery = "SELECT Min(Oid) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxNguoiSuaId
  	    /// </summary>
  	    public static String MaxNguoiSuaId()
  	    {
  	        return MaxNguoiSuaId("");
  	    }

        /// <summary>
  	    /// MaxNguoiSuaId
  	    /// </summary>
  	    public static String MaxNguoiSuaId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Highest NguoiSuaId stamped on any matching row, as text.
            string strQuery = "SELECT Max(NguoiSuaId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinNguoiSuaId
  	    /// </summary>
  	    public static String MinNguoiSuaId()
  	    {
  	        return MinNguoiSuaId("");
  	    }

        /// <summary>
  	    /// MinNguoiSuaId
  	    /// </summary>
  	    public static String MinNguoiSuaId(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest NguoiSuaId stamped on any matching row, as text.
            string strQuery = "SELECT Min(NguoiSuaId) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MaxDonViChinhSua
  	    /// </summary>
  	    public static String MaxDonViChinhSua()
  	    {
  	        return MaxDonViChinhSua("");
  	    }

        /// <summary>
  	    /// MaxDonViChinhSua
  	    /// </summary>
  	    public static String MaxDonViChinhSua(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Highest DonViChinhSua among the matching rows, as text.
            string strQuery = "SELECT Max(DonViChinhSua) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
  	    /// MinDonViChinhSua
  	    /// </summary>
  	    public static String MinDonViChinhSua()
  	    {
  	        return MinDonViChinhSua("");
  	    }

        /// <summary>
  	    /// MinDonViChinhSua
  	    /// </summary>
  	    public static String MinDonViChinhSua(String strFilter)
  	    {
            if (!License.Main.CheckLicense()) return "";
            // Lowest DonViChinhSua among the matching rows, as text.
            string strQuery = "SELECT Min(DonViChinhSua) FROM ThucHienNghiaVuTaiChinh";
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
  	    	DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
  	    	if (dt != null)
  	    	{
            	if (dt.Rows.Count > 0) 
            	{
  	            	return dt.Rows[0][0].ToString();
  	        	}
  	        }
  	        return "";
  	    }
  	    
        #region Count
        /// <summary>
        /// Count
        /// </summary>
        public static int Count()
        {
            // With an empty filter the count covers every row of the table, whatever its
            // TrangThai.
            return Count("");
        }

        /// <summary>
        /// Count
        /// </summary>
        public static int Count(String strFilter)
        {
            // Returns 0 on a failed licence check, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            int result = 0;
            // COUNT(*) counts rows, including those whose columns hold nulls.
            string strQuery = "SELECT COUNT(*) FROM ThucHienNghiaVuTaiChinh";
            // As in the Max and Min methods, strFilter is inserted after WHERE as raw SQL, e.g.
            // "TrangThai = 0" counts only the rows that condition selects.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strQuery is reused to hold the count's text form before parsing.
                    strQuery = dt.Rows[0][0].ToString();
                    // TryParse sets result to 0 when the text is not a valid int, so unexpected
                    // output yields 0 rather than an exception.
                    int.TryParse(strQuery, out result);
                }
            }
            // Returns 0 when the licence fails, when ExcuteSelect gives nothing, or when parsing
            // fails; otherwise the row count.
            return result;
        }
        #endregion

        #endregion

    }
}
