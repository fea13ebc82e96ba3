/*
 * Business-layer gateway for the QuyTrinh table, built on LLBLGen adapter calls and raw SQL
 * helpers. Every method that does real work first calls PRIRAVIA.License.Main.CheckLicense() and
 * returns a neutral value (null, false, 0, an empty string or nothing) when it fails. Each call
 * then opens its own adapter from DataAccessAdapterFactory inside a using block, so no connection
 * or transaction is shared between calls. Writes stamp DonViChinhSua and NguoiSuaId from the
 * shared PRIRAVIA.GlobalVariables.Main state, so that state has to be set before any insert or
 * update is made. Reads come in pairs, one returning an EntityCollection and an RDT twin returning
 * a DataTable, and most of them also filter on TrangThai.
 */
namespace PRIRAVIA.BLL {

    using System;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.EntityClasses;
    using GlobalVariables;

    /// <summary>
    /// Holds only static members and no fields, so instances carry no state. Every overload family
    /// either does the work itself or forwards to a fuller overload with defaults filled in.
    /// </summary>
    public class QuyTrinhManagerBase {

        #region INSERT
        /// <summary>
        /// Saves the caller's entity as given and returns that same instance, not a copy. The only
        /// fields it changes are the two stamped from the globals.
        /// </summary>
        public static QuyTrinhEntity Insert(QuyTrinhEntity _QuyTrinhEntity) {
            // When the licence check fails, the method returns null before any adapter is opened
            // and before the entity is modified.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The adapter lives only for this save and is disposed when the block ends, including
            // when SaveEntity throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The caller's value for DonViChinhSua is always replaced by the global
                // LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced only when a user is logged in;
                // otherwise the caller's value is kept.
                _QuyTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _QuyTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the row after saving, so
                // database-side values become visible on the returned entity.
                adapter.SaveEntity(_QuyTrinhEntity, true);
            }
            // The caller gets back the same reference it passed in, now holding the refetched
            // values.
            return _QuyTrinhEntity;
        }

        /// <summary>
        /// Builds a new entity from the separate field values, including an explicit QuyTrinhId,
        /// and saves it. It returns null only when the licence check fails.
        /// </summary>
        public static QuyTrinhEntity Insert(Int32 QuyTrinhId, Int32 LoaiQuyTrinhId, String TenQuyTrinh, Double SoNgay, String MoTa, Int32 HuyenId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // A fresh entity is created, so this overload never reads existing rows before the
            // save.
            QuyTrinhEntity factoryToUse = new QuyTrinhEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                factoryToUse.QuyTrinhId = QuyTrinhId;
                factoryToUse.LoaiQuyTrinhId = LoaiQuyTrinhId;
                factoryToUse.TenQuyTrinh = TenQuyTrinh;
                factoryToUse.SoNgay = SoNgay;
                factoryToUse.MoTa = MoTa;
                factoryToUse.HuyenId = HuyenId;
                factoryToUse.Uid = Uid;
                factoryToUse.Oid = Oid;
                factoryToUse.NguoiSuaId = NguoiSuaId;
                factoryToUse.NgayChinhSua = NgayChinhSua;
                factoryToUse.TrangThai = TrangThai;
                // The DonViChinhSua parameter is written first and then replaced by the global
                // LoaiTacNhanThayDoiCSDL on the next line, so the global value is the one that
                // gets saved.
                factoryToUse.DonViChinhSua = DonViChinhSua;
                factoryToUse.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, that user's NguoiDungId replaces the NguoiSuaId argument.
                // Without one, the argument is kept.
                if (PRIRAVIA.GlobalVariables.Main.User != null) factoryToUse.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Refetch is requested, so the returned entity reflects what the row holds after
                // the insert.
                adapter.SaveEntity(factoryToUse, true);
            }
            return factoryToUse;
        }

        /// <summary>
        /// Same as the overload above except that QuyTrinhId is never assigned. After the refetch,
        /// the returned entity's QuyTrinhId is whatever the saved row holds.
        /// </summary>
        public static QuyTrinhEntity Insert(Int32 LoaiQuyTrinhId, String TenQuyTrinh, Double SoNgay, String MoTa, Int32 HuyenId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            QuyTrinhEntity factoryToUse = new QuyTrinhEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                factoryToUse.LoaiQuyTrinhId = LoaiQuyTrinhId;
                factoryToUse.TenQuyTrinh = TenQuyTrinh;
                factoryToUse.SoNgay = SoNgay;
                factoryToUse.MoTa = MoTa;
                factoryToUse.HuyenId = HuyenId;
                factoryToUse.Uid = Uid;
                factoryToUse.Oid = Oid;
                factoryToUse.NguoiSuaId = NguoiSuaId;
                factoryToUse.NgayChinhSua = NgayChinhSua;
                factoryToUse.TrangThai = TrangThai;
                factoryToUse.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the DonViChinhSua argument is replaced by the global
                // value before saving.
                factoryToUse.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) factoryToUse.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Saves and refetches inside the adapter's using block; the entity is returned
                // after the adapter is disposed.
                adapter.SaveEntity(factoryToUse, true);
            }
            return factoryToUse;
        }
        #endregion

        #region UPDATE
        /// <summary>
        /// Writes the entity's values straight to every row whose QuyTrinhId equals the entity's
        /// QuyTrinhId, without fetching the row first.
        /// </summary>
        public static bool Update(QuyTrinhEntity _QuyTrinhEntity) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            Boolean success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The filter is built from the entity's own QuyTrinhId, so that field must already
                // hold the target id when this is called.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhEntity.QuyTrinhId));
                // Stamping happens before the write, so the stored DonViChinhSua and, with a user
                // logged in, NguoiSuaId come from the globals, not from the caller.
                _QuyTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _QuyTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // If Uid is null on the entity, it is set to new System.Guid() before the direct
                // update.
                if (!_QuyTrinhEntity.Uid.HasValue) _QuyTrinhEntity.Uid = new System.Guid();
                // A direct update issues one UPDATE statement from the entity's values and the
                // filter, without loading any entity into memory.
                adapter.UpdateEntitiesDirectly(_QuyTrinhEntity, filter);
                // The affected-row count from UpdateEntitiesDirectly is not used. Success becomes
                // true whenever the call returns without throwing, even if no row matched.
                success = true;
            }

            return success;
        }

        /// <summary>
        /// Like the id-based update, except the caller supplies the filter. The values can
        /// therefore be applied to many rows at once, or to all rows if the bucket holds no
        /// predicate.
        /// </summary>
        public static bool Update(QuyTrinhEntity _QuyTrinhEntity, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            Boolean success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The same stamping as the id-based overload is applied to the caller's entity,
                // which stays modified after the call.
                _QuyTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _QuyTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_QuyTrinhEntity.Uid.HasValue) _QuyTrinhEntity.Uid = new System.Guid();
                // The caller's filter is used as given, without any TrangThai predicate added
                // here.
                adapter.UpdateEntitiesDirectly(_QuyTrinhEntity, filter);
                success = true;
            }

            return success;
        }

        /// <summary>
        /// Loads the row by id, overwrites every column from the arguments, then saves it. It
        /// returns false when the licence check fails or no row has that id.
        /// </summary>
        public static bool Update(Int32 QuyTrinhId, Int32 LoaiQuyTrinhId, String TenQuyTrinh, Double SoNgay, String MoTa, Int32 HuyenId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            Boolean success = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is built from the id only; FetchEntity fills in the rest of its
                // fields when a row exists.
                QuyTrinhEntity factoryToUse = new QuyTrinhEntity(QuyTrinhId);
                // When the fetch finds no row, nothing is written and success stays false.
                if (adapter.FetchEntity(factoryToUse))
                {
                    factoryToUse.LoaiQuyTrinhId = LoaiQuyTrinhId;
                    factoryToUse.TenQuyTrinh = TenQuyTrinh;
                    factoryToUse.SoNgay = SoNgay;
                    factoryToUse.MoTa = MoTa;
                    factoryToUse.HuyenId = HuyenId;
                    factoryToUse.Uid = Uid;
                    factoryToUse.Oid = Oid;
                    factoryToUse.NguoiSuaId = NguoiSuaId;
                    factoryToUse.NgayChinhSua = NgayChinhSua;
                    factoryToUse.TrangThai = TrangThai;
                    factoryToUse.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is superseded by the global
                    // LoaiTacNhanThayDoiCSDL, and a logged-in user's id replaces NguoiSuaId on the
                    // next line.
                    factoryToUse.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null) factoryToUse.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // Uid was just assigned from a non-nullable Guid argument, so this check only
                    // matters if the entity's setter stores null for it.
                    if (!factoryToUse.Uid.HasValue) factoryToUse.Uid = new System.Guid();
                    // SaveEntity on a fetched entity writes it back as an update of that row, then
                    // refetches it.
                    adapter.SaveEntity(factoryToUse, true);
                    success = true;
                }
            }

            return success;
        }
        #endregion

        #region DELETE
        /// <summary>
        /// Deletes the single row with this QuyTrinhId after confirming that it exists. Returns
        /// true only if the fetch found it and DeleteEntity returned without throwing.
        /// </summary>
        public static bool Delete(Int32 QuyTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            Boolean success = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                QuyTrinhEntity factoryToUse = new QuyTrinhEntity(QuyTrinhId);
                // The fetch before the delete is what produces the false result for an unknown id;
                // the *By* deletes below skip it and return a count instead.
                if (adapter.FetchEntity(factoryToUse))
                {
                    adapter.DeleteEntity(factoryToUse);
                    success = true;
                }
            }
            return success;
        }

        /// <summary>
        /// Removes every QuyTrinh row in one statement and reports nothing back, not even how many
        /// rows were removed.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter leaves the delete unrestricted. The entity name string must match
                // the entity name known to the adapter.
                adapter.DeleteEntitiesDirectly("QuyTrinhEntity", null);
            }
        }

        /// <summary>
        /// Deletes the rows matched by the caller's bucket and returns the number of rows the
        /// adapter reports. It returns 0 when the licence check fails.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The returned count comes directly from DeleteEntitiesDirectly; 0 means no row
                // matched.
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes by exact QuyTrinhId through a direct delete, returning the row count, for
        /// example 1 when the row exists and 0 when it does not.
        /// </summary>
        public static int DeleteByQuyTrinhId(Int32 QuyTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            // The filter is built before the adapter is opened; only the delete itself runs inside
            // the using block.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes every row sharing this LoaiQuyTrinhId in one statement. The result can be any
        /// count from 0 upward.
        /// </summary>
        public static int DeleteByLoaiQuyTrinhId(Int32 LoaiQuyTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose TenQuyTrinh equals the given text exactly, by plain equality with no
        /// pattern matching, and returns the count.
        /// </summary>
        public static int DeleteByTenQuyTrinh(String TenQuyTrinh)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose SoNgay equals the given Double exactly; a value that differs only in
        /// the last fraction digits, such as 2.5 against 2.50001, does not match.
        /// </summary>
        public static int DeleteBySoNgay(Double SoNgay)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose MoTa equals the argument exactly and returns how many went.
        /// </summary>
        public static int DeleteByMoTa(String MoTa)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes all rows for the given HuyenId and returns the count removed.
        /// </summary>
        public static int DeleteByHuyenId(Int32 HuyenId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose Uid equals the given Guid and returns the count.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows with this Oid and returns the count.
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose NguoiSuaId equals the argument and returns the count.
        /// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose NgayChinhSua equals the given DateTime exactly, including its time
        /// part, so a date-only value matches only rows stored at that same instant.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows by TrangThai; passing false or true removes every row in that state, which
        /// can be most of the table.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }

        /// <summary>
        /// Deletes rows whose DonViChinhSua equals the argument and returns the count.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("QuyTrinhEntity", filter);
            }
            return ret;
        }
        #endregion

        #region SELECT ONE
        /// <summary>
        /// Returns the entity for this QuyTrinhId, or null when the licence check fails or no row
        /// exists. Unlike the SelectBy reads, it does not look at TrangThai.
        /// </summary>
        public static QuyTrinhEntity SelectOne(Int32 QuyTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            QuyTrinhEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                QuyTrinhEntity factoryToUse = new QuyTrinhEntity(QuyTrinhId);
                // Only a successful fetch hands the entity out; otherwise entity stays null, so
                // callers can test for null to detect a missing row.
                if (adapter.FetchEntity(factoryToUse))
                {
                    entity = factoryToUse;
                }
            }
            return entity;
        }
        #endregion

        #region SELECT ALL
        /// <summary>
        /// Defaults to iTop 0 and no sorter, which the adapter treats as no row limit and no
        /// ordering, and to TrangThai true.
        /// </summary>
        public static EntityCollection SelectAll() { return SelectAll(0, null, true); }
        /// <summary>
        /// Same defaults, except the caller chooses which TrangThai value to return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus) { return SelectAll(0, null, bStatus); }
        /// <summary>
        /// Keeps the TrangThai true default while letting the caller cap the row count and set the
        /// ordering.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter) { return SelectAll(iTop, sorter, true); }
        /// <summary>
        /// Builds a new bucket holding only the TrangThai predicate and hands it to the
        /// filter-taking overload. For example, SelectAll(10, null, false) returns at most 10 rows
        /// whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to a PredicateExpression are joined with AND, so any later
            // predicate narrows this status filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so that bucket keeps the
        /// predicate after the call. Reusing it adds the predicate again, and a null bucket throws
        /// before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The status predicate is ANDed onto whatever the caller already put in the filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// The overload that actually queries: it fills a QuyTrinh collection using the filter, row
        /// cap and sorter exactly as given. The filter may be null, in which case no predicate
        /// restricts the fetch here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit; any positive value caps the number of returned entities,
                // applied after sorting.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        #endregion

        #region SELECT ALL DATATABLE
        /// <summary>
        /// DataTable counterparts of the SelectAll family, with the same defaults: iTop 0, no
        /// sorter and TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT() { return SelectAllRDT(0, null, true); }
        public static DataTable SelectAllRDT(bool bStatus) { return SelectAllRDT(0, null, bStatus); }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter) { return SelectAllRDT(iTop, sorter, true); }
        /// <summary>
        /// Builds a fresh bucket holding only the status predicate and forwards to the
        /// DataTable-filling overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // As in the matching SelectAll overload, the caller's bucket is modified in place by
            // this Add.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Fills a new DataTable with the QuyTrinh columns for the rows matched by the filter. It
        /// returns null only when the licence check fails.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            // The collection is created only to reach its entity factory, whose CreateFields
            // supplies the column list; it is never filled.
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is the allowDuplicates argument, so rows that are identical in
                // every column are returned once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region CHECK IF EXISTS
        /// <summary>
        /// Uniqueness check without an excluded record: passes 0, so no row is left out of the
        /// search.
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, Object objValue) { return CheckDataAvailable(0, strColumnName, objValue); }
        /// <summary>
        /// Answers whether any row other than iID has strColumnName equal to objValue. For example,
        /// CheckDataAvailable(5, "tenquytrinh", "A") becomes QuyTrinhId &lt;&gt; 5 AND TenQuyTrinh
        /// = 'A' and returns true if such a row exists.
        /// </summary>
        public static bool CheckDataAvailable(int iID, String strColumnName, Object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID adds the exclusion, so 0 or a negative value searches the whole
            // table, which suits a record not yet saved.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.NotEqual, iID));

            // Column names are compared after ToUpper on both sides, so any casing matches. A name
            // outside this list adds no column predicate, and the call then reports whether any
            // row other than iID exists; a null name throws here.
            if (strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("LoaiQuyTrinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("TenQuyTrinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("SoNgay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("HuyenId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            else if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Only one row is requested (the third argument is 1), since the answer is just
            // whether a match exists. TrangThai is not filtered, so rows of every status count.
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            // An empty collection means no other row holds that value, and the method returns
            // false.
            if (collection.Count > 0)
                return true;
            else
                return false;
        }
        #endregion

        #region SELECT COLLECTION
        /// <summary>
        /// SelectByQuyTrinhId family: no row cap, no sorting and TrangThai true unless the caller
        /// supplies them.
        /// </summary>
        public static EntityCollection SelectByQuyTrinhId(Int32 QuyTrinhId) { return SelectByQuyTrinhId(QuyTrinhId, 0, null, true); }
        public static EntityCollection SelectByQuyTrinhId(Int32 QuyTrinhId, int iTop, SortExpression sorter) { return SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true); }
        public static EntityCollection SelectByQuyTrinhId(Int32 QuyTrinhId, bool bStatus) { return SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus); }
        /// <summary>
        /// Combines an equality on QuyTrinhId with an equality on TrangThai. A row with the right
        /// id but the other status is not returned, so the collection can be empty even when
        /// SelectOne would find the row.
        /// </summary>
        public static EntityCollection SelectByQuyTrinhId(Int32 QuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));//A.QuyTrinhId=QuyTrinhId
            // With the default bStatus true, rows whose TrangThai is false are left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable twins of SelectByQuyTrinhId, with the same defaults and the same status rule.
        /// </summary>
        public static DataTable SelectByQuyTrinhIdRDT(Int32 QuyTrinhId) { return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true); }
        public static DataTable SelectByQuyTrinhIdRDT(Int32 QuyTrinhId, bool bStatus) { return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus); }
        public static DataTable SelectByQuyTrinhIdRDT(Int32 QuyTrinhId, int iTop, SortExpression sorter) { return SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true); }
        /// <summary>
        /// Builds the same two-predicate filter as the collection version, but reads it through
        /// FetchTypedList into a DataTable.
        /// </summary>
        public static DataTable SelectByQuyTrinhIdRDT(Int32 QuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));//A.QuyTrinhId=QuyTrinhId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Uses the entity's full field set as the column list, with duplicates collapsed
                // because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByLoaiQuyTrinhId family: rows of one LoaiQuyTrinhId, limited to TrangThai true
        /// unless a status is passed.
        /// </summary>
        public static EntityCollection SelectByLoaiQuyTrinhId(Int32 LoaiQuyTrinhId) { return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, 0, null, true); }
        public static EntityCollection SelectByLoaiQuyTrinhId(Int32 LoaiQuyTrinhId, int iTop, SortExpression sorter) { return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, iTop, sorter, true); }
        public static EntityCollection SelectByLoaiQuyTrinhId(Int32 LoaiQuyTrinhId, bool bStatus) { return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, 0, null, bStatus); }
        /// <summary>
        /// Returns every matching row of that LoaiQuyTrinhId and status; iTop greater than 0 caps
        /// the count after sorting.
        /// </summary>
        public static EntityCollection SelectByLoaiQuyTrinhId(Int32 LoaiQuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));//A.LoaiQuyTrinhId=LoaiQuyTrinhId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the LoaiQuyTrinhId lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByLoaiQuyTrinhIdRDT(Int32 LoaiQuyTrinhId) { return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, 0, null, true); }
        public static DataTable SelectByLoaiQuyTrinhIdRDT(Int32 LoaiQuyTrinhId, bool bStatus) { return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, 0, null, bStatus); }
        public static DataTable SelectByLoaiQuyTrinhIdRDT(Int32 LoaiQuyTrinhId, int iTop, SortExpression sorter) { return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the LoaiQuyTrinhId-plus-status filter through FetchTypedList.
        /// </summary>
        public static DataTable SelectByLoaiQuyTrinhIdRDT(Int32 LoaiQuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));//A.LoaiQuyTrinhId=LoaiQuyTrinhId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByTenQuyTrinh family: matching is exact equality on the text, combined with the
        /// status filter, which defaults to true.
        /// </summary>
        public static EntityCollection SelectByTenQuyTrinh(String TenQuyTrinh) { return SelectByTenQuyTrinh(TenQuyTrinh, 0, null, true); }
        public static EntityCollection SelectByTenQuyTrinh(String TenQuyTrinh, int iTop, SortExpression sorter) { return SelectByTenQuyTrinh(TenQuyTrinh, iTop, sorter, true); }
        public static EntityCollection SelectByTenQuyTrinh(String TenQuyTrinh, bool bStatus) { return SelectByTenQuyTrinh(TenQuyTrinh, 0, null, bStatus); }
        /// <summary>
        /// Exact-text lookup on TenQuyTrinh; a partial name finds nothing because no LIKE predicate
        /// is built.
        /// </summary>
        public static EntityCollection SelectByTenQuyTrinh(String TenQuyTrinh, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));//A.TenQuyTrinh=TenQuyTrinh
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the TenQuyTrinh lookup, defaulting to TrangThai true and no row cap.
        /// </summary>
        public static DataTable SelectByTenQuyTrinhRDT(String TenQuyTrinh) { return SelectByTenQuyTrinhRDT(TenQuyTrinh, 0, null, true); }
        public static DataTable SelectByTenQuyTrinhRDT(String TenQuyTrinh, bool bStatus) { return SelectByTenQuyTrinhRDT(TenQuyTrinh, 0, null, bStatus); }
        public static DataTable SelectByTenQuyTrinhRDT(String TenQuyTrinh, int iTop, SortExpression sorter) { return SelectByTenQuyTrinhRDT(TenQuyTrinh, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the exact-name and status predicates.
        /// </summary>
        public static DataTable SelectByTenQuyTrinhRDT(String TenQuyTrinh, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));//A.TenQuyTrinh=TenQuyTrinh
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectBySoNgay family, with exact Double equality on SoNgay plus the status filter.
        /// </summary>
        public static EntityCollection SelectBySoNgay(Double SoNgay) { return SelectBySoNgay(SoNgay, 0, null, true); }
        public static EntityCollection SelectBySoNgay(Double SoNgay, int iTop, SortExpression sorter) { return SelectBySoNgay(SoNgay, iTop, sorter, true); }
        public static EntityCollection SelectBySoNgay(Double SoNgay, bool bStatus) { return SelectBySoNgay(SoNgay, 0, null, bStatus); }
        /// <summary>
        /// Exact comparison on SoNgay: for example 3.0 matches a stored 3 but not a stored
        /// 3.0000001.
        /// </summary>
        public static EntityCollection SelectBySoNgay(Double SoNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));//A.SoNgay=SoNgay
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the SoNgay lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectBySoNgayRDT(Double SoNgay) { return SelectBySoNgayRDT(SoNgay, 0, null, true); }
        public static DataTable SelectBySoNgayRDT(Double SoNgay, bool bStatus) { return SelectBySoNgayRDT(SoNgay, 0, null, bStatus); }
        public static DataTable SelectBySoNgayRDT(Double SoNgay, int iTop, SortExpression sorter) { return SelectBySoNgayRDT(SoNgay, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the SoNgay-plus-status filter.
        /// </summary>
        public static DataTable SelectBySoNgayRDT(Double SoNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));//A.SoNgay=SoNgay
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByMoTa family, with exact equality on the MoTa text plus the status filter.
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa) { return SelectByMoTa(MoTa, 0, null, true); }
        public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter) { return SelectByMoTa(MoTa, iTop, sorter, true); }
        public static EntityCollection SelectByMoTa(String MoTa, bool bStatus) { return SelectByMoTa(MoTa, 0, null, bStatus); }
        /// <summary>
        /// Exact-text match on MoTa ANDed with TrangThai; sorting and the cap apply after
        /// filtering.
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));//A.MoTa=MoTa
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the MoTa lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa) { return SelectByMoTaRDT(MoTa, 0, null, true); }
        public static DataTable SelectByMoTaRDT(String MoTa, bool bStatus) { return SelectByMoTaRDT(MoTa, 0, null, bStatus); }
        public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter) { return SelectByMoTaRDT(MoTa, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the MoTa-plus-status filter.
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));//A.MoTa=MoTa
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByHuyenId family, returning all rows of one HuyenId, with TrangThai true by
        /// default.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId) { return SelectByHuyenId(HuyenId, 0, null, true); }
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, int iTop, SortExpression sorter) { return SelectByHuyenId(HuyenId, iTop, sorter, true); }
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, bool bStatus) { return SelectByHuyenId(HuyenId, 0, null, bStatus); }
        /// <summary>
        /// Rows for the given HuyenId in the requested status. iTop 0 returns all of them.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));//A.HuyenId=HuyenId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the HuyenId lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId) { return SelectByHuyenIdRDT(HuyenId, 0, null, true); }
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, bool bStatus) { return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus); }
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, int iTop, SortExpression sorter) { return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the HuyenId-plus-status filter.
        /// </summary>
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));//A.HuyenId=HuyenId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByUid family, with equality on the Guid plus the status filter.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid) { return SelectByUid(Uid, 0, null, true); }
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter) { return SelectByUid(Uid, iTop, sorter, true); }
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus) { return SelectByUid(Uid, 0, null, bStatus); }
        /// <summary>
        /// Matches Uid exactly and, by default, only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));//A.Uid=Uid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the Uid lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid) { return SelectByUidRDT(Uid, 0, null, true); }
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus) { return SelectByUidRDT(Uid, 0, null, bStatus); }
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter) { return SelectByUidRDT(Uid, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the Uid-plus-status filter.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));//A.Uid=Uid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByOid family, with equality on Oid plus the status filter, which defaults to true.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid) { return SelectByOid(Oid, 0, null, true); }
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter) { return SelectByOid(Oid, iTop, sorter, true); }
        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus) { return SelectByOid(Oid, 0, null, bStatus); }
        /// <summary>
        /// Returns rows with this Oid and the requested status, capped by iTop when it is positive.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));//A.Oid=Oid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the Oid lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid) { return SelectByOidRDT(Oid, 0, null, true); }
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus) { return SelectByOidRDT(Oid, 0, null, bStatus); }
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter) { return SelectByOidRDT(Oid, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the Oid-plus-status filter.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));//A.Oid=Oid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByNguoiSuaId family: rows whose NguoiSuaId equals the argument, which the write
        /// methods set from the logged-in user.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId) { return SelectByNguoiSuaId(NguoiSuaId, 0, null, true); }
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter) { return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true); }
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus) { return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus); }
        /// <summary>
        /// Returns rows last stamped with this NguoiSuaId in the requested status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));//A.NguoiSuaId=NguoiSuaId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId) { return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true); }
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus) { return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus); }
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter) { return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the NguoiSuaId-plus-status filter.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));//A.NguoiSuaId=NguoiSuaId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByNgayChinhSua family, matching the full DateTime value, including its time part.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) { return SelectByNgayChinhSua(NgayChinhSua, 0, null, true); }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) { return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true); }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) { return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus); }
        /// <summary>
        /// Equality on NgayChinhSua means a date without a time only finds rows stored at exactly
        /// that instant.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));//A.NgayChinhSua=NgayChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) { return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true); }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) { return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus); }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) { return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the NgayChinhSua-plus-status filter.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));//A.NgayChinhSua=NgayChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// SelectByDonViChinhSua family. The write methods set this column from the global
        /// LoaiTacNhanThayDoiCSDL, so it groups rows by that value.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua) { return SelectByDonViChinhSua(DonViChinhSua, 0, null, true); }
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter) { return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true); }
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus) { return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus); }
        /// <summary>
        /// Returns rows with this DonViChinhSua in the requested status.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));//A.DonViChinhSua=DonViChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup, with the same defaults.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua) { return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true); }
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus) { return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus); }
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter) { return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true); }
        /// <summary>
        /// Fills the DataTable from the DonViChinhSua-plus-status filter.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));//A.DonViChinhSua=DonViChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); //A.TrangThai=bStatus
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Forwards to the sorted overload with no sorter.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _QuyTrinhId, Int32? _LoaiQuyTrinhId, String _TenQuyTrinh, Double? _SoNgay, String _MoTa, Int32? _HuyenId, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop) { return SelectBy(_QuyTrinhId, _LoaiQuyTrinhId, _TenQuyTrinh, _SoNgay, _MoTa, _HuyenId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null); }
        /// <summary>
        /// Query by example: each argument that is not null adds one equality predicate, and all
        /// predicates are ANDed. With every argument null, the bucket is empty and all rows come
        /// back, capped by iTop.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _QuyTrinhId, Int32? _LoaiQuyTrinhId, String _TenQuyTrinh, Double? _SoNgay, String _MoTa, Int32? _HuyenId, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Nullable arguments are tested with HasValue, so 0 or false still filter; only null
            // means "ignore this column".
            if (_QuyTrinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
            if (_LoaiQuyTrinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, _LoaiQuyTrinhId));
            // Strings are skipped only when null; an empty string still adds an equality predicate
            // and matches only rows holding that same text.
            if (_TenQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, _TenQuyTrinh));
            if (_SoNgay.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, _SoNgay));
            if (_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectAll and SelectByX families, TrangThai is not forced to true here;
            // leaving _TrangThai null returns rows of every status.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter built above is never null, and iTop 0 again means no limit.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Forwards to the sorted DataTable overload with no sorter.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _QuyTrinhId, Int32? _LoaiQuyTrinhId, String _TenQuyTrinh, Double? _SoNgay, String _MoTa, Int32? _HuyenId, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop) { return SelectByRDT(_QuyTrinhId, _LoaiQuyTrinhId, _TenQuyTrinh, _SoNgay, _MoTa, _HuyenId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null); }
        /// <summary>
        /// DataTable form of the query by example, with the same skip-on-null rule for each
        /// argument.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _QuyTrinhId, Int32? _LoaiQuyTrinhId, String _TenQuyTrinh, Double? _SoNgay, String _MoTa, Int32? _HuyenId, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_QuyTrinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
            if (_LoaiQuyTrinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, _LoaiQuyTrinhId));
            if (_TenQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, _TenQuyTrinh));
            if (_SoNgay.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.SoNgay, ComparisonOperator.Equal, _SoNgay));
            if (_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Reads the entity's field set into the DataTable with duplicates collapsed, as in
                // the other RDT readers.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }
        #endregion

        #region SELECT MaxValue
        /// <summary>
        /// With an empty filter, the WHERE clause is left off and the maximum is taken over the
        /// whole table.
        /// </summary>
        public static String MaxQuyTrinhId() { return MaxQuyTrinhId(""); }
        /// <summary>
        /// Returns the largest QuyTrinhId as text, computed by SQL through
        /// DataAccessAdapterFactory.ExcuteSelect. If the adapter returns no table or no rows, the
        /// result is an empty string.
        /// </summary>
        public static String MaxQuyTrinhId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Raw SQL naming the QuyTrinh table and its column directly, bypassing the predicate
            // buckets used elsewhere.
            String strQuery = "SELECT Max(QuyTrinhId) FROM QuyTrinh";
            // strFilter is appended verbatim after WHERE, so it must be valid SQL for the QuyTrinh
            // table, for example "HuyenId = 3". A null strFilter throws on Equals.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            // The query runs through the factory's own helper, not through an adapter instance, so
            // no using block is needed here.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    // The first cell of the first row holds the aggregate. A database null, as
                    // when no row matches, converts with DBNull's ToString.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when the helper returns null or a table without rows.
            return "";
        }

        /// <summary>
        /// Minimum counterpart of MaxQuyTrinhId, with the same filter and empty-result rules.
        /// </summary>
        public static String MinQuyTrinhId() { return MinQuyTrinhId(""); }
        public static String MinQuyTrinhId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(QuyTrinhId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest LoaiQuyTrinhId as text; the optional filter is appended after WHERE as raw SQL.
        /// </summary>
        public static String MaxLoaiQuyTrinhId() { return MaxLoaiQuyTrinhId(""); }
        public static String MaxLoaiQuyTrinhId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Max(LoaiQuyTrinhId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiQuyTrinhId as text, with the same raw-filter rule.
        /// </summary>
        public static String MinLoaiQuyTrinhId() { return MinLoaiQuyTrinhId(""); }
        public static String MinLoaiQuyTrinhId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(LoaiQuyTrinhId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest HuyenId as text; an empty filter covers every row.
        /// </summary>
        public static String MaxHuyenId() { return MaxHuyenId(""); }
        public static String MaxHuyenId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Max(HuyenId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest HuyenId as text, following the same pattern as the other Min methods.
        /// </summary>
        public static String MinHuyenId() { return MinHuyenId(""); }
        public static String MinHuyenId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(HuyenId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid as text, computed by SQL over the rows the filter admits.
        /// </summary>
        public static String MaxOid() { return MaxOid(""); }
        public static String MaxOid(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Max(Oid) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest Oid as text, with the same raw-filter and empty-result handling.
        /// </summary>
        public static String MinOid() { return MinOid(""); }
        public static String MinOid(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(Oid) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId as text over the filtered rows.
        /// </summary>
        public static String MaxNguoiSuaId() { return MaxNguoiSuaId(""); }
        public static String MaxNguoiSuaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Max(NguoiSuaId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId as text over the filtered rows.
        /// </summary>
        public static String MinNguoiSuaId() { return MinNguoiSuaId(""); }
        public static String MinNguoiSuaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(NguoiSuaId) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonViChinhSua as text; the filter is raw SQL after WHERE.
        /// </summary>
        public static String MaxDonViChinhSua() { return MaxDonViChinhSua(""); }
        public static String MaxDonViChinhSua(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Max(DonViChinhSua) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DonViChinhSua as text, with the same rules as the other aggregates.
        /// </summary>
        public static String MinDonViChinhSua() { return MinDonViChinhSua(""); }
        public static String MinDonViChinhSua(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            String strQuery = "SELECT Min(DonViChinhSua) FROM QuyTrinh";
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region COUNT
        /// <summary>
        /// Counts every QuyTrinh row, of any TrangThai, since no status condition is added.
        /// </summary>
        public static int Count() { return Count(""); }
        /// <summary>
        /// Returns the row count from SQL COUNT(*), optionally narrowed by a raw WHERE clause. For
        /// example, Count("TrangThai = 1") counts only rows whose TrangThai is 1.
        /// </summary>
        public static int Count(String strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            Int32 iCount = 0;
            // COUNT(*) counts rows regardless of nulls in any column, unlike the Max and Min
            // helpers, which aggregate one column.
            String strQuery = "SELECT COUNT(*) FROM QuyTrinh";
            // As in the Max and Min methods, the filter text is appended unchanged and a null
            // filter throws.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    String res = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the cell cannot be parsed, so a malformed
                    // result reads as zero, not as an exception.
                    Int32.TryParse(res, out iCount);
                }
            }
            // Returns 0 when the licence check fails, when no table or row comes back, or when the
            // count itself is zero.
            return iCount;
        }
        #endregion
    }
}
