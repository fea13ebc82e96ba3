/*
 * Provides static insert, update, delete and query operations for ThongTinBoSung rows through
 * LLBLGen Pro adapters, plus raw-SQL Max, Min and Count helpers. Every public method that reaches
 * the database first calls PRIRAVIA.License.Main.CheckLicense. When that check fails, the method
 * returns null, false, 0 or an empty string and touches nothing. Each operation opens its own
 * adapter from DataAccessAdapterFactory inside a using block, so calls share no connection; the
 * only outside state read is GlobalVariables.Main. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is set, NguoiSuaId from that user.
 * Most select overloads funnel into a fullest overload that adds a TrangThai equality predicate,
 * returning either an EntityCollection or, in the RDT variants, a DataTable.
 */
using System;
using System.Data;

using System.Data.SqlClient;
using System.Data.Common;

using System.ComponentModel;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// The class has no fields, and each method builds its own filter and adapter, so its methods
    /// can be called in any order without setup. Filters are LLBLGen RelationPredicateBucket
    /// objects. Predicates added to their PredicateExpression are joined with AND, so each
    /// CompareValue added narrows the matched rows further.
    /// </summary>
    public class ThongTinBoSungManagerBase
    {
        #region Insert Functions
        /// <summary>
        /// Saves a caller-built entity. SaveEntity inserts when the entity is new and updates it
        /// otherwise, so passing a fetched entity here writes its changes instead of adding a row.
        /// The caller's object is modified in place: DonViChinhSua and possibly NguoiSuaId are
        /// overwritten before the save, and the returned reference is the same instance that was
        /// passed in.
        /// </summary>
        public static ThongTinBoSungEntity Insert(ThongTinBoSungEntity _ThongTinBoSungEntity)
        {
            // A failed license check returns null before any adapter is created. Callers must
            // therefore read null as nothing having been written to the database.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The adapter is disposed when the using block ends, so no connection outlives this
            // call; the entity keeps its own field values and stays usable by the caller
            // afterwards.
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Whatever DonViChinhSua the caller set is replaced here by the process-wide
                // LoaiTacNhanThayDoiCSDL value. The saved row therefore carries the global
                // setting, not the caller's input.
                _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when GlobalVariables.Main.User is set. With no user,
                // the value already on the entity is saved unchanged, whether the caller set it or
                // not.
                if (GlobalVariables.Main.User != null)
                    _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument true asks LLBLGen to refetch the row after saving. Values
                // the database assigns, such as a generated key or column defaults, can then be
                // read from the returned entity.
                daapter.SaveEntity(_ThongTinBoSungEntity, true);
            }
            // The bool returned by SaveEntity is not kept, so the license check is the only path
            // to a null return; errors raised by the adapter propagate to the caller as
            // exceptions.
            return _ThongTinBoSungEntity;
        }

        /// <summary>
        /// Builds a new entity from individual column values, including an explicit
        /// ThongTinBoSungId, then applies the same stamping and refetching save as the entity
        /// overload. Parameters are positional and many share a type (three DateTime, several int
        /// and bool), so swapped arguments compile without complaint and land in the wrong columns.
        /// </summary>
        public static ThongTinBoSungEntity Insert(int ThongTinBoSungId, int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The parameterless constructor yields a new entity, so the SaveEntity call below
            // issues an INSERT rather than an UPDATE.
            ThongTinBoSungEntity _ThongTinBoSungEntity = new ThongTinBoSungEntity();
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ThongTinBoSungEntity.ThongTinBoSungId = ThongTinBoSungId;
                _ThongTinBoSungEntity.NguoiId = NguoiId;
                _ThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                _ThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                _ThongTinBoSungEntity.NgayCap = NgayCap;
                _ThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                _ThongTinBoSungEntity.NoiCap = NoiCap;
                _ThongTinBoSungEntity.GhiChu = GhiChu;
                _ThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                _ThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                _ThongTinBoSungEntity.Uid = Uid;
                _ThongTinBoSungEntity.Oid = Oid;
                _ThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                _ThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                _ThongTinBoSungEntity.TrangThai = TrangThai;
                _ThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                _ThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
                // These stamping lines come after the plain field copies, so the global value and
                // the logged-in user override the matching arguments. Moving them above the copies
                // would reverse which value is saved.
                _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the insert loads the stored row back into the entity that is
                // returned to the caller.
                daapter.SaveEntity(_ThongTinBoSungEntity, true);
            }
            return _ThongTinBoSungEntity;
        }

        /// <summary>
        /// Same as the previous overload but ThongTinBoSungId is never assigned, so the INSERT
        /// carries no value for that field. The refetch then loads whatever the stored row holds
        /// for it, making the key readable on the returned entity.
        /// </summary>
        public static ThongTinBoSungEntity Insert(int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            ThongTinBoSungEntity _ThongTinBoSungEntity = new ThongTinBoSungEntity();
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ThongTinBoSungEntity.NguoiId = NguoiId;
                _ThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                _ThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                _ThongTinBoSungEntity.NgayCap = NgayCap;
                _ThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                _ThongTinBoSungEntity.NoiCap = NoiCap;
                _ThongTinBoSungEntity.GhiChu = GhiChu;
                _ThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                _ThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                _ThongTinBoSungEntity.Uid = Uid;
                _ThongTinBoSungEntity.Oid = Oid;
                _ThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                _ThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                _ThongTinBoSungEntity.TrangThai = TrangThai;
                _ThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                _ThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global LoaiTacNhanThayDoiCSDL value replaces the
                // argument copied just above.
                _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // With refetch on, a caller can read ThongTinBoSungId from the returned entity
                // right after this call, for example to link further rows to it.
                daapter.SaveEntity(_ThongTinBoSungEntity, true);
            }
            return _ThongTinBoSungEntity;
        }
        #endregion

        #region Update Functions
        /// <summary>
        /// Writes the entity's changed fields to the row whose ThongTinBoSungId equals the entity's
        /// key, without fetching that row first. The entity may be one the caller constructed and
        /// filled by hand; only its key and the fields it marks as changed take part. The return is
        /// true whenever the statement runs, not only when a row changed.
        /// </summary>
        public static bool Update(ThongTinBoSungEntity _ThongTinBoSungEntity)
        {
            // A failed license check returns false, the same value used for a skipped update in
            // the fetch-based overload below.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Result = false;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is built from the entity's current ThongTinBoSungId, so the key must
                // be set on the entity before this method is called.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, _ThongTinBoSungEntity.ThongTinBoSungId));
                // Stamping is applied to the entity, not the filter, so it reaches the database
                // only through the SET list of the UPDATE.
                _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When Uid holds no value it is given one before the write, so an entity passed
                // through this path does not go out with an empty Uid.
                if (!_ThongTinBoSungEntity.Uid.HasValue)
                    _ThongTinBoSungEntity.Uid = new Guid();
                // UpdateEntitiesDirectly sends one UPDATE for all rows that match filter, using
                // the entity's changed fields as the SET list. The entity is not refetched, so its
                // other fields do not reflect the stored row.
                daapter.UpdateEntitiesDirectly(_ThongTinBoSungEntity, filter);
                // Result becomes true as soon as the call returns; the affected-row count from
                // UpdateEntitiesDirectly is not kept, so a key with no matching row still yields
                // true.
                Result = true;
            }
            return Result;
        }

        /// <summary>
        /// Like the previous overload, but the caller supplies the filter, so one call can update
        /// many rows. For example, a filter on NguoiId equal to 7 writes the entity's changed
        /// fields to every ThongTinBoSung row with that NguoiId, whatever their TrangThai. A bucket
        /// with no predicates matches the whole table.
        /// </summary>
        public static bool Update(ThongTinBoSungEntity _ThongTinBoSungEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Result = false;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamped DonViChinhSua and NguoiSuaId are set on the entity, so they go to
                // the database as part of the SET list for the rows the filter matches.
                _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_ThongTinBoSungEntity.Uid.HasValue)
                    _ThongTinBoSungEntity.Uid = new Guid();
                // The caller's filter is passed through unchanged. Unlike the SelectAll overloads,
                // this method adds no TrangThai predicate to it.
                daapter.UpdateEntitiesDirectly(_ThongTinBoSungEntity, filter);
                Result = true;
            }
            return Result;
        }

        /// <summary>
        /// Fetch-modify-save update: loads the row by key, overwrites each non-key column with the
        /// arguments, then saves. It reads the row first, so it costs two round trips, but it
        /// returns false when no row has the given ThongTinBoSungId.
        /// </summary>
        public static bool Update(int ThongTinBoSungId, int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Result = false;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Constructing the entity with the key prepares it for FetchEntity, which fills it
                // from the row with that primary key.
                ThongTinBoSungEntity _ThongTinBoSungEntity = new ThongTinBoSungEntity(ThongTinBoSungId);
                // FetchEntity returns false when no row has the key. In that case nothing is
                // written and Result stays false.
                if (daapter.FetchEntity(_ThongTinBoSungEntity))
                {
                    _ThongTinBoSungEntity.NguoiId = NguoiId;
                    _ThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                    _ThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                    _ThongTinBoSungEntity.NgayCap = NgayCap;
                    _ThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                    _ThongTinBoSungEntity.NoiCap = NoiCap;
                    _ThongTinBoSungEntity.GhiChu = GhiChu;
                    _ThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                    _ThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                    _ThongTinBoSungEntity.Uid = Uid;
                    _ThongTinBoSungEntity.Oid = Oid;
                    _ThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                    _ThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                    _ThongTinBoSungEntity.TrangThai = TrangThai;
                _ThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                    _ThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
                    // Re-stamping after the copies makes the global value and the current user
                    // override the matching arguments, the same order the inserts use.
                    _ThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _ThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_ThongTinBoSungEntity.Uid.HasValue)
                        _ThongTinBoSungEntity.Uid = new Guid();
                    // The fetched entity is not new, so SaveEntity issues an UPDATE of the fields
                    // whose values changed. The refetched copy is local and is discarded when the
                    // method returns.
                    daapter.SaveEntity(_ThongTinBoSungEntity, true);
                    Result = true;
                }
            }
            // true means a row with the key existed and was passed to SaveEntity; the bool
            // returned by SaveEntity itself is not inspected.
            return Result;
        }
        #endregion


        #region Delete Functions
        /// <summary>
        /// Deletes one row by primary key using fetch-then-delete, returning false when the key is
        /// absent. DeleteByThongTinBoSungId performs the same deletion in one statement and returns
        /// a row count instead of a bool.
        /// </summary>
        public static bool Delete(int ThongTinBoSungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool Result = false;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ThongTinBoSungEntity _ThongTinBoSungEntity = new ThongTinBoSungEntity(ThongTinBoSungId);
                // Fetching first is what makes the result meaningful: DeleteEntity is reached, and
                // true returned, only for a row that exists. TrangThai plays no part, so rows of
                // either status are deleted.
                if (daapter.FetchEntity(_ThongTinBoSungEntity))
                {
                    daapter.DeleteEntity(_ThongTinBoSungEntity);
                    Result = true;
                }
            }
            return Result;
        }
        /// <summary>
        /// Removes every ThongTinBoSung row in one direct DELETE, because the null filter adds no
        /// WHERE clause. It returns nothing and asks for no confirmation, so any guarding is up to
        /// the caller.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return;

            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The string names the entity whose table the direct delete targets; it must match
                // the generated entity name exactly or the adapter cannot resolve it.
                daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", null);
            }
        }

        /// <summary>
        /// Deletes all rows matching a caller-built filter and returns the count reported by
        /// DeleteEntitiesDirectly. No TrangThai predicate is added, so rows of both statuses are
        /// removed. A result of 0 covers both a failed license check and no matching rows.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Single-statement delete by key, without the fetch that Delete performs. It returns the
        /// number of rows removed, which is 0 when the key does not exist.
        /// </summary>
        public static int DeleteByThongTinBoSungId(int ThongTinBoSungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            // The filter is built before the adapter is created; the order does not matter because
            // the bucket holds no connection.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes every row for the given NguoiId, whatever its TrangThai. For example, a NguoiId
        /// with three rows gives a result of 3.
        /// </summary>
        public static int DeleteByNguoiId(int NguoiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Exact equality on LoaiGiayTo. Case and trailing-space handling are decided by the
        /// database collation, not by this code.
        /// </summary>
        public static int DeleteByLoaiGiayTo(string LoaiGiayTo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Exact equality on SoGiayTo; there is no wildcard or partial matching, so a stored value
        /// only matches if it is identical under the database's comparison rules.
        /// </summary>
        public static int DeleteBySoGiayTo(string SoGiayTo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// DateTime equality compares the full value. If NgayCap is stored with a time of day, a
        /// date-only argument at midnight does not match it.
        /// </summary>
        public static int DeleteByNgayCap(DateTime NgayCap)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Same exact-value rule as DeleteByNgayCap, applied to NgayHetHan; a range of dates needs
        /// a custom filter passed to DeleteByCondition.
        /// </summary>
        public static int DeleteByNgayHetHan(DateTime NgayHetHan)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes rows whose NoiCap equals the argument exactly, across both TrangThai values.
        /// </summary>
        public static int DeleteByNoiCap(string NoiCap)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Exact equality on GhiChu, not a substring search, so a note only matches if the whole
        /// text is identical.
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// The byte argument is compared as a value; for example 1 deletes exactly the rows whose
        /// LaThongTinCuaChuThe is 1.
        /// </summary>
        public static int DeleteByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes either all rows with the flag true or all rows with it false; no overload here
        /// ignores the flag.
        /// </summary>
        public static int DeleteByLaThongTinChinh(bool LaThongTinChinh)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes by Uid; the Guid argument is compared as a whole value.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes every row with the given Oid, returning how many went.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Removes rows last stamped with the given NguoiSuaId, which inserts and updates take from
        /// GlobalVariables.Main.User when a user is set.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Exact-value match on NgayChinhSua, with the same time-of-day caveat as the other date
        /// deletes.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Physically deletes rows by status. For example, DeleteByTrangThai(false) removes every
        /// row that the default, status-filtered selects leave out.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Deletes all rows carrying the given SaoLuuId.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }

        /// <summary>
        /// Matches rows by DonViChinhSua, the value inserts and updates copy from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = daapter.DeleteEntitiesDirectly("ThongTinBoSungEntity", filter);
            }
            return Result;
        }
        #endregion



        #region SelectOne Function
        /// <summary>
        /// Returns the row with the given key, or null when it is missing or the license check
        /// fails. Unlike SelectByThongTinBoSungId, it applies no TrangThai filter, so rows of
        /// either status are returned.
        /// </summary>
        public static ThongTinBoSungEntity SelectOne(int ThongTinBoSungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            ThongTinBoSungEntity Result = null;
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ThongTinBoSungEntity _ThongTinBoSungEntity = new ThongTinBoSungEntity(ThongTinBoSungId);
                // The entity is handed out only when FetchEntity found a row; otherwise Result
                // stays null.
                if (daapter.FetchEntity(_ThongTinBoSungEntity))
                {
                    Result = _ThongTinBoSungEntity;

                }
            }
            return Result;
        }
        #endregion
        #region Select Collection Functions
        /// <summary>
        /// Shorthand chain: SelectAll() becomes SelectAll(0, null, true), which means no row limit,
        /// no sort, and only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Passing false here lists only rows whose TrangThai is false; no SelectAll overload
        /// returns both statuses unless the caller uses the filter overload without bStatus.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// iTop caps the number of rows and sorter orders them; TrangThai defaults to true.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and passes it to the core
        /// overload. The license is checked here and again in the core, and both checks must pass.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so the caller's filter object
        /// is changed by the call. Reusing it for a later call with the other bStatus stacks
        /// TrangThai equal true AND TrangThai equal false, which matches nothing. A null filter
        /// throws before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core entity fetch. The filter is handed to the adapter as given, iTop limits the row
        /// count with 0 meaning no limit, and sorter may be null, in which case the database
        /// chooses the order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory tells the collection and adapter which entity type to build from each
            // fetched row.
            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills Result in place. The returned object is the
                // collection created above, empty when nothing matched.
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }

        /// <summary>
        /// The RDT overloads mirror SelectAll but return a DataTable with one column per entity
        /// field instead of entity objects; the same defaults apply (no limit, no sort, TrangThai
        /// true).
        /// </summary>
        public static DataTable SelectAllRDT()
        {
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
        /// Fresh filter with only the TrangThai condition, passed on to the core RDT overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like its SelectAll counterpart, this adds the TrangThai predicate to the caller's
        /// bucket, so the caller's filter is modified and must not be null.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Core DataTable fetch: the filter is used as given, and iTop and sorter behave as in the
        /// entity version.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable Result = new DataTable();
            // The collection is never filled; it is used only to reach EntityFactoryToUse and
            // create the field set for the typed-list fetch.
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields yields all ThongTinBoSung fields, so the DataTable receives one
                // column per field. The final false is the allowDuplicates argument, so LLBLGen
                // suppresses duplicate result rows.
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        /// <summary>
        /// Existence test for a value in one column: true when any row holds objValue in
        /// strColumnName. Passing 0 as the id means no row is excluded.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// With iID above 0, the row with that ThongTinBoSungId is left out, so a value can be
        /// checked against all other rows. For example, CheckDataAvailable(5, "sogiayto", "A1")
        /// builds ThongTinBoSungId not equal to 5 AND SoGiayTo equal to "A1", and returns true only
        /// if another row holds "A1". TrangThai is not filtered unless the column named is
        /// TrangThai itself.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Ids of 0 or below add no exclusion, so they behave like the two-argument overload.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so
            // "sogiayto" and "SOGIAYTO" both select SoGiayTo. A name matching no branch adds no
            // column predicate, leaving only the optional id exclusion, so the result is then true
            // whenever such a row exists. strColumnName must not be null, because ToUpper is
            // called on it.
            if (strColumnName.ToUpper().Equals("ThongTinBoSungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoGiayTo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NoiCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaThongTinCuaChuThe".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaThongTinChinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, objValue));
            // objValue is passed to CompareValue as given, so its runtime type has to suit the
            // column, for example a Guid when the column is Uid.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // Only existence matters, so at most one entity is fetched rather than counting the
            // matches.
            EntityCollection col = new EntityCollection(new ThongTinBoSungEntityFactory());
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The third argument 1 caps the fetch at a single row; no sort is given because
                // any match settles the answer.
                daapter.FetchEntityCollection(col, filter, 1);
            }
            // Because of the one-row cap, Count is either 0 or 1 here, and 1 gives true.
            if (col.Count > 0)
                return true;
            else
                return false;
        }
        #endregion

                #region SelectBy ThongTinBoSungId Functions
        /// <summary>
        /// SelectByThongTinBoSungId overloads default the same way as SelectAll: no limit, no sort,
        /// and TrangThai true unless bStatus is given. They return a collection rather than a
        /// single entity.
        /// </summary>
        public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
        }
        public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
        }
        public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId, bool bStatus)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
        }
        /// <summary>
        /// Joins the key predicate with the TrangThai predicate, so a row with the key but the
        /// other status yields an empty collection rather than null. SelectOne, by contrast,
        /// ignores TrangThai.
        /// </summary>
        public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByThongTinBoSungIdRDT(int ThongTinBoSungId)
        {
            return SelectByThongTinBoSungIdRDT(ThongTinBoSungId, 0, null, true);
        }
        public static DataTable SelectByThongTinBoSungIdRDT(int ThongTinBoSungId, bool bStatus)
        {
            return SelectByThongTinBoSungIdRDT(ThongTinBoSungId, 0, null, bStatus);
        }

        public static DataTable SelectByThongTinBoSungIdRDT(int ThongTinBoSungId, int iTop, SortExpression sorter)
        {
            return SelectByThongTinBoSungIdRDT(ThongTinBoSungId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the same query: the same two predicates, with columns taken from the
        /// entity factory's field set and iTop and sorter passed through.
        /// </summary>
        public static DataTable SelectByThongTinBoSungIdRDT(int ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NguoiId Functions
        /// <summary>
        /// By-NguoiId selectors return the rows for one NguoiId, limited by default to TrangThai
        /// true.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }
        /// <summary>
        /// For example, SelectByNguoiId(7, 2, null, false) returns at most two rows with NguoiId 7
        /// and TrangThai false, in no set order because sorter is null.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the NguoiId query, with the same pair of equality predicates.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy LoaiGiayTo Functions
        /// <summary>
        /// Exact equality on LoaiGiayTo plus the status predicate; the argument is not trimmed or
        /// wildcarded.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayTo(string LoaiGiayTo)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
        }
        public static EntityCollection SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
        }
        public static EntityCollection SelectByLoaiGiayTo(string LoaiGiayTo, bool bStatus)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
        }
        public static EntityCollection SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByLoaiGiayToRDT(string LoaiGiayTo)
        {
            return SelectByLoaiGiayToRDT(LoaiGiayTo, 0, null, true);
        }
        public static DataTable SelectByLoaiGiayToRDT(string LoaiGiayTo, bool bStatus)
        {
            return SelectByLoaiGiayToRDT(LoaiGiayTo, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiGiayToRDT(string LoaiGiayTo, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayToRDT(LoaiGiayTo, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the LoaiGiayTo query.
        /// </summary>
        public static DataTable SelectByLoaiGiayToRDT(string LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy SoGiayTo Functions
        /// <summary>
        /// SoGiayTo selectors, defaulting to TrangThai true like the others.
        /// </summary>
        public static EntityCollection SelectBySoGiayTo(string SoGiayTo)
        {
            return SelectBySoGiayTo(SoGiayTo, 0, null, true);
        }
        public static EntityCollection SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
        }
        public static EntityCollection SelectBySoGiayTo(string SoGiayTo, bool bStatus)
        {
            return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
        }
        /// <summary>
        /// Both predicates must hold, so a SoGiayTo that exists only on rows with the other status
        /// returns an empty collection.
        /// </summary>
        public static EntityCollection SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectBySoGiayToRDT(string SoGiayTo)
        {
            return SelectBySoGiayToRDT(SoGiayTo, 0, null, true);
        }
        public static DataTable SelectBySoGiayToRDT(string SoGiayTo, bool bStatus)
        {
            return SelectBySoGiayToRDT(SoGiayTo, 0, null, bStatus);
        }

        public static DataTable SelectBySoGiayToRDT(string SoGiayTo, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayToRDT(SoGiayTo, iTop, sorter, true);
        }
        public static DataTable SelectBySoGiayToRDT(string SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NgayCap Functions
        /// <summary>
        /// NgayCap selectors compare the DateTime exactly, including any time part, as the NgayCap
        /// delete does.
        /// </summary>
        public static EntityCollection SelectByNgayCap(DateTime NgayCap)
        {
            return SelectByNgayCap(NgayCap, 0, null, true);
        }
        public static EntityCollection SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter)
        {
            return SelectByNgayCap(NgayCap, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayCap(DateTime NgayCap, bool bStatus)
        {
            return SelectByNgayCap(NgayCap, 0, null, bStatus);
        }
        public static EntityCollection SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByNgayCapRDT(DateTime NgayCap)
        {
            return SelectByNgayCapRDT(NgayCap, 0, null, true);
        }
        public static DataTable SelectByNgayCapRDT(DateTime NgayCap, bool bStatus)
        {
            return SelectByNgayCapRDT(NgayCap, 0, null, bStatus);
        }

        public static DataTable SelectByNgayCapRDT(DateTime NgayCap, int iTop, SortExpression sorter)
        {
            return SelectByNgayCapRDT(NgayCap, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the NgayCap query, under the same exact-value rule.
        /// </summary>
        public static DataTable SelectByNgayCapRDT(DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NgayHetHan Functions
        /// <summary>
        /// NgayHetHan selectors: an exact DateTime match plus the status predicate; they do not
        /// select a date range.
        /// </summary>
        public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan)
        {
            return SelectByNgayHetHan(NgayHetHan, 0, null, true);
        }
        public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
        }
        public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
        }
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
        }

        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
        }
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NoiCap Functions
        /// <summary>
        /// NoiCap selectors: exact text match combined with the TrangThai condition.
        /// </summary>
        public static EntityCollection SelectByNoiCap(string NoiCap)
        {
            return SelectByNoiCap(NoiCap, 0, null, true);
        }
        public static EntityCollection SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter)
        {
            return SelectByNoiCap(NoiCap, iTop, sorter, true);
        }
        public static EntityCollection SelectByNoiCap(string NoiCap, bool bStatus)
        {
            return SelectByNoiCap(NoiCap, 0, null, bStatus);
        }
        public static EntityCollection SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByNoiCapRDT(string NoiCap)
        {
            return SelectByNoiCapRDT(NoiCap, 0, null, true);
        }
        public static DataTable SelectByNoiCapRDT(string NoiCap, bool bStatus)
        {
            return SelectByNoiCapRDT(NoiCap, 0, null, bStatus);
        }

        public static DataTable SelectByNoiCapRDT(string NoiCap, int iTop, SortExpression sorter)
        {
            return SelectByNoiCapRDT(NoiCap, iTop, sorter, true);
        }
        public static DataTable SelectByNoiCapRDT(string NoiCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy GhiChu Functions
        /// <summary>
        /// GhiChu selectors match the whole note text exactly, not parts of it.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu)
        {
            return SelectByGhiChu(GhiChu, 0, null, true);
        }
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }
        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }
        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy LaThongTinCuaChuThe Functions
        /// <summary>
        /// LaThongTinCuaChuThe is compared as a byte value together with the status predicate.
        /// </summary>
        public static EntityCollection SelectByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, 0, null, true);
        }
        public static EntityCollection SelectByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, iTop, sorter, true);
        }
        public static EntityCollection SelectByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe, bool bStatus)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, 0, null, bStatus);
        }
        public static EntityCollection SelectByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByLaThongTinCuaChuTheRDT(byte LaThongTinCuaChuThe)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, 0, null, true);
        }
        public static DataTable SelectByLaThongTinCuaChuTheRDT(byte LaThongTinCuaChuThe, bool bStatus)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, 0, null, bStatus);
        }

        public static DataTable SelectByLaThongTinCuaChuTheRDT(byte LaThongTinCuaChuThe, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, iTop, sorter, true);
        }
        public static DataTable SelectByLaThongTinCuaChuTheRDT(byte LaThongTinCuaChuThe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy LaThongTinChinh Functions
        /// <summary>
        /// Two flags are combined. For example, SelectByLaThongTinChinh(true, false) returns rows
        /// with LaThongTinChinh true and TrangThai false.
        /// </summary>
        public static EntityCollection SelectByLaThongTinChinh(bool LaThongTinChinh)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, 0, null, true);
        }
        public static EntityCollection SelectByLaThongTinChinh(bool LaThongTinChinh, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, iTop, sorter, true);
        }
        public static EntityCollection SelectByLaThongTinChinh(bool LaThongTinChinh, bool bStatus)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, 0, null, bStatus);
        }
        public static EntityCollection SelectByLaThongTinChinh(bool LaThongTinChinh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByLaThongTinChinhRDT(bool LaThongTinChinh)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, 0, null, true);
        }
        public static DataTable SelectByLaThongTinChinhRDT(bool LaThongTinChinh, bool bStatus)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, 0, null, bStatus);
        }

        public static DataTable SelectByLaThongTinChinhRDT(bool LaThongTinChinh, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, iTop, sorter, true);
        }
        public static DataTable SelectByLaThongTinChinhRDT(bool LaThongTinChinh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy Uid Functions
        /// <summary>
        /// Uid selectors match the Guid exactly and still add the TrangThai predicate.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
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
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectByUidRDT(Guid Uid)
        {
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
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy Oid Functions
        /// <summary>
        /// Oid selectors; the int is compared by equality with the TrangThai default of true.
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
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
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
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NguoiSuaId Functions
        /// <summary>
        /// Matches the NguoiSuaId that inserts and updates take from
        /// GlobalVariables.Main.User.NguoiDungId when a user was set.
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
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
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
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy NgayChinhSua Functions
        /// <summary>
        /// NgayChinhSua is never stamped with the current time in this class; it holds whatever the
        /// caller passed, and these selectors match it exactly.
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
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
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
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy SaoLuuId Functions
        /// <summary>
        /// SaoLuuId selectors, with the usual defaults of no limit, no sort and TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy DonViChinhSua Functions
        /// <summary>
        /// DonViChinhSua selectors find rows by the stamped value from LoaiTacNhanThayDoiCSDL,
        /// combined with the status predicate.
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
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }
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
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region SelectBy ... Functions
        /// <summary>
        /// Query by example: each non-null argument adds an equality predicate, all joined with
        /// AND, and null arguments are skipped. Passing all nulls fetches every row, up to iTop.
        /// Unlike the per-column selectors, TrangThai has no default here: leave _TrangThai null to
        /// get rows of both statuses.
        /// </summary>
        public static EntityCollection SelectBy(int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_ThongTinBoSungId, _NguoiId, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NgayHetHan, _NoiCap, _GhiChu, _LaThongTinCuaChuThe, _LaThongTinChinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Fullest entity overload; sorter may be null, and iTop of 0 means no limit.
        /// </summary>
        public static EntityCollection SelectBy(int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection Result = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, passing 7 for _NguoiId, "X" for _LoaiGiayTo, true for _TrangThai and
            // null elsewhere yields NguoiId equal to 7 AND LoaiGiayTo equal to "X" AND TrangThai
            // equal to true.
            if (_ThongTinBoSungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, _ThongTinBoSungId));
            if (_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            // For the string arguments the test is against null only, so any non-null string,
            // including one with no characters, still adds an equality predicate.
            if (_LoaiGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
            if (_SoGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
            if (_NgayCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
            if (_NgayHetHan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
            if (_NoiCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_LaThongTinCuaChuThe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, _LaThongTinCuaChuThe));
            if (_LaThongTinChinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, _LaThongTinChinh));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is filtered only when the caller supplies a value, which is the one
            // selector path that can return both statuses in one call.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch applies the accumulated predicates; the collection is empty when no
                // row satisfies all of them.
                daapter.FetchEntityCollection(Result, filter, iTop, sorter);
            }
            return Result;
        }

        /// <summary>
        /// DataTable counterpart of SelectBy, with no sort.
        /// </summary>
        public static DataTable SelectByRDT(int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_ThongTinBoSungId, _NguoiId, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NgayHetHan, _NoiCap, _GhiChu, _LaThongTinCuaChuThe, _LaThongTinChinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds the same optional predicates as SelectBy, then fetches into a DataTable with one
        /// column per entity field.
        /// </summary>
        public static DataTable SelectByRDT(int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable Result = new DataTable();
            EntityCollection items = new EntityCollection(new ThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_ThongTinBoSungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, _ThongTinBoSungId));
            if (_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_LoaiGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
            if (_SoGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
            if (_NgayCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
            if (_NgayHetHan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
            if (_NoiCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_LaThongTinCuaChuThe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, _LaThongTinCuaChuThe));
            if (_LaThongTinChinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, _LaThongTinChinh));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (var daapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same typed-list call as the other RDT methods, with allowDuplicates set to
                // false.
                daapter.FetchTypedList(items.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
        }
        #endregion

        #region Utility Functions
        /// <summary>
        /// The aggregate helpers run hand-written SQL through DataAccessAdapterFactory.ExcuteSelect
        /// and return the first cell as text. They return an empty string when the license check
        /// fails or when no table or row comes back.
        /// </summary>
        public static string MaxThongTinBoSungId()
        {
            return MaxThongTinBoSungId("");
        }
        /// <summary>
        /// strFilter is appended verbatim after WHERE, so it must be SQL that is valid for the
        /// ThongTinBoSung table. For example, "NguoiId = 7" produces SELECT Max(ThongTinBoSungId)
        /// FROM ThongTinBoSung WHERE NguoiId = 7. A null strFilter throws when Equals is called on
        /// it.
        /// </summary>
        public static string MaxThongTinBoSungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Table and column are written directly into the SQL text, so a rename in the database
            // must be mirrored here; these helpers go through no entity mapping.
            string strSql = "SELECT Max(ThongTinBoSungId) FROM ThongTinBoSung";
            // Only the exact empty string omits the WHERE clause; any other value, whitespace
            // included, is appended after WHERE.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            // ExcuteSelect may return null, which the next check handles by falling through to the
            // empty-string result.
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    // MAX over no matching rows still returns one row holding a database NULL, and
                    // its ToString gives an empty string. Callers therefore get "" both for no
                    // data and for failure, and must parse the text themselves, for example with
                    // int.TryParse.
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min counterpart of MaxThongTinBoSungId, with the same filter and empty-result rules.
        /// </summary>
        public static string MinThongTinBoSungId()
        {
            return MinThongTinBoSungId("");
        }
        /// <summary>
        /// Same construction as the Max variant, with MIN instead of MAX over ThongTinBoSungId.
        /// </summary>
        public static string MinThongTinBoSungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(ThongTinBoSungId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiId in the table, optionally narrowed by a raw SQL filter.
        /// </summary>
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }
        /// <summary>
        /// The rules are those of MaxThongTinBoSungId: verbatim filter, non-null strFilter, text
        /// result.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(NguoiId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiId, returned as text.
        /// </summary>
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }
        /// <summary>
        /// MIN over NguoiId, with the same empty-string returns when unlicensed or when nothing is
        /// found.
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(NguoiId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid as text; with a filter such as "NguoiId = 7" the maximum is taken only over
        /// that NguoiId's rows.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Same raw-SQL path as the other Max helpers, applied to the Oid column.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(Oid) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest Oid as text.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// MIN over Oid, following the shared aggregate rules.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(Oid) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId, the column inserts and updates stamp from the current user.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Raw MAX over NguoiSuaId with the optional verbatim WHERE clause.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(NguoiSuaId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// MIN over NguoiSuaId, using the same pattern.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(NguoiSuaId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest SaoLuuId as text, with an empty string when no value exists.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// MAX over SaoLuuId through ExcuteSelect, with the usual filter handling.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(SaoLuuId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest SaoLuuId as text.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// MIN over SaoLuuId, following the same rules.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(SaoLuuId) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonViChinhSua value, the column stamped from LoaiTacNhanThayDoiCSDL.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Raw MAX over DonViChinhSua with the optional verbatim WHERE clause.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(DonViChinhSua) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DonViChinhSua as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// MIN over DonViChinhSua, using the same path as the other aggregates.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(DonViChinhSua) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    return rdt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Row count of the whole table, rows of both TrangThai values included.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// COUNT(*) counts every row unless strFilter narrows it. For example, Count("NguoiId = 7")
        /// runs SELECT COUNT(*) FROM ThongTinBoSung WHERE NguoiId = 7. The string is appended
        /// verbatim and must not be null.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iCount = 0;
            string strSql = "SELECT COUNT(*) FROM ThongTinBoSung";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (rdt != null)
            {
                if (rdt.Rows.Count > 0)
                {
                    // strSql is reused to hold the cell text before parsing; the SQL string is no
                    // longer needed at this point.
                    strSql = rdt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text does not parse, so an unreadable
                    // result reads as zero rows.
                    int.TryParse(strSql, out iCount);
                }
            }
            // Returns 0 when unlicensed, when ExcuteSelect gives no table or no row, or when the
            // table is empty.
            return iCount;
        }
        #endregion
    }
}
