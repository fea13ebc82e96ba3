/*
 * Provides static insert, update, delete and query operations over GiayPhepDaoDuong rows through
 * the LLBLGen Pro adapter API. Every public method either calls PRIRAVIA.License.Main.CheckLicense
 * first or delegates to an overload that does. On refusal it returns null, false, 0 or an empty
 * string, or simply returns for DeleteAll. Queries are built as RelationPredicateBucket filters of
 * AND-ed comparison predicates and run on a fresh adapter that is disposed when the call ends.
 * Inserts and updates stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * PRIRAVIA.GlobalVariables.Main. The Max, Min and Count helpers send raw SQL text instead.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL {
    /// <summary>
    /// The class has no fields and every member is static, so nothing is shared between calls
    /// except what is read through PRIRAVIA.License.Main and PRIRAVIA.GlobalVariables.Main. Each
    /// operation that touches the database opens and disposes its own adapter. Two calls made one
    /// after another are therefore separate round trips, and nothing here wraps them in a shared
    /// transaction. A caller that needs, say, a delete and an insert to succeed or fail together
    /// has to arrange that outside this class.
    /// </summary>
    public class GiayPhepDaoDuongManagerBase {
        #region class Insert Function
        /// <summary>Insert GiayPhepDaoDuongEntity.</summary>
        public static GiayPhepDaoDuongEntity Insert(GiayPhepDaoDuongEntity _GiayPhepDaoDuongEntity) {
            // The license gate runs before the adapter is created or the entity is touched, so on
            // refusal the caller's object keeps its values and null is returned. Callers should
            // test for null before using the result, since null is how this method reports that
            // the save was not attempted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new adapter is created for each call and disposed by the using block even when
            // SaveEntity throws, so no adapter outlives the method. Exceptions from the save are
            // not caught here and reach the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Audit values are written onto the caller's own object just before saving.
                // DonViChinhSua always takes the global LoaiTacNhanThayDoiCSDL, replacing whatever
                // the caller set. NguoiSuaId is replaced by the current user's NguoiDungId only
                // when a user exists; with no user, the value already on the entity is saved
                // unchanged. NgayChinhSua is not stamped here, so it holds whatever the caller put
                // on the entity.
                _GiayPhepDaoDuongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User!=null)
                    _GiayPhepDaoDuongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // With refetch set to true, LLBLGen reads the row back after saving, so the
                // passed-in object ends up carrying the values as stored, including any the
                // database filled in. The boolean that SaveEntity returns is not looked at, so the
                // method returns the entity whatever that value is.
                adapter.SaveEntity(_GiayPhepDaoDuongEntity, true);
            }
            // The returned reference is the argument itself, so callers that kept the original
            // variable see the refetched values as well.
            return _GiayPhepDaoDuongEntity;
        }
        /// <summary>Insert GiayPhepDaoDuongEntity with all parameters.</summary>
        public static GiayPhepDaoDuongEntity Insert(int GiayPhepDaoDuongId, string SoGiayPhepDd, double ChieuDai, double ChieuRong, double DienTich, double DienTichSuDung, DateTime TuNgay, DateTime DenNgay, string MucDich, int XaId, string MoTaThem, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
            // Builds a new entity from scalar arguments and saves it with the same stamping and
            // refetch as the entity overload. Unlike the overload without an id, this one assigns
            // GiayPhepDaoDuongId from the argument, so the caller supplies the key value sent with
            // the insert.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            GiayPhepDaoDuongEntity entity = new GiayPhepDaoDuongEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                entity.GiayPhepDaoDuongId = GiayPhepDaoDuongId;
                entity.SoGiayPhepDd = SoGiayPhepDd;
                entity.ChieuDai = ChieuDai;
                entity.ChieuRong = ChieuRong;
                entity.DienTich = DienTich;
                entity.DienTichSuDung = DienTichSuDung;
                entity.TuNgay = TuNgay;
                entity.DenNgay = DenNgay;
                entity.MucDich = MucDich;
                entity.XaId = XaId;
                entity.MoTaThem = MoTaThem;
                entity.Uid = Uid;
                entity.Oid = Oid;
                // NguoiSuaId from the argument is kept only when no user is logged in; otherwise
                // the assignment further down replaces it.
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument, assigned on the line above, is replaced here by the
                // global value, so the stored DonViChinhSua never comes from the parameter. For
                // example, passing 3 while LoaiTacNhanThayDoiCSDL is 1 stores 1.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User!=null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetching save loads the stored row back into this new entity, which is
                // then returned. Because the license check ran before construction, a refused
                // license returns null without creating any entity.
                adapter.SaveEntity(entity, true);
            }
            return entity;
        }
        /// <summary>Insert GiayPhepDaoDuongEntity without id parameter.</summary>
        public static GiayPhepDaoDuongEntity Insert(string SoGiayPhepDd, double ChieuDai, double ChieuRong, double DienTich, double DienTichSuDung, DateTime TuNgay, DateTime DenNgay, string MucDich, int XaId, string MoTaThem, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
            // Same as the keyed overload except that GiayPhepDaoDuongId is never assigned, so no
            // key value comes from this method. The refetching save then reloads the stored row
            // into the entity that is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            GiayPhepDaoDuongEntity entity = new GiayPhepDaoDuongEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                entity.SoGiayPhepDd = SoGiayPhepDd;
                entity.ChieuDai = ChieuDai;
                entity.ChieuRong = ChieuRong;
                entity.DienTich = DienTich;
                entity.DienTichSuDung = DienTichSuDung;
                entity.TuNgay = TuNgay;
                entity.DenNgay = DenNgay;
                entity.MucDich = MucDich;
                entity.XaId = XaId;
                entity.MoTaThem = MoTaThem;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, the DonViChinhSua argument is overwritten by
                // LoaiTacNhanThayDoiCSDL before the save. NguoiSuaId from the argument survives
                // only when no user is logged in.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User!=null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(entity, true);
            }
            return entity;
        }
        #endregion
        #region class Update Function
        /// <summary>Update Function, update by condition.</summary>
        public static Boolean Update(GiayPhepDaoDuongEntity _GiayPhepDaoDuongEntity) {
            // A refused license is the only path here that returns false: once
            // UpdateEntitiesDirectly returns without throwing, ret is set to true.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            Boolean ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The update targets the row by primary key alone, using the key currently on the
                // entity, so that key must be set before calling. TrangThai is not part of the
                // match, so inactive rows are updated too.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, _GiayPhepDaoDuongEntity.GiayPhepDaoDuongId));
                // These assignments change the caller's object and mark the audit fields as
                // changed. That is what makes the direct update include them in its SET list
                // alongside the caller's own edits.
                _GiayPhepDaoDuongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User!=null)
                    _GiayPhepDaoDuongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A Uid without a value is replaced by Guid.Empty before the write.
                if(!_GiayPhepDaoDuongEntity.Uid.HasValue) _GiayPhepDaoDuongEntity.Uid = System.Guid.Empty;
                // UpdateEntitiesDirectly sends one UPDATE for all rows the filter matches, writing
                // only the fields flagged as changed on the entity. The row is not loaded first,
                // so columns the caller never touched keep their stored values. The affected-row
                // count it returns is discarded.
                adapter.UpdateEntitiesDirectly(_GiayPhepDaoDuongEntity, filter);
                // ret becomes true whenever the call returns, even when no row has the key. For
                // example, updating an entity whose key is 999 when no such row exists still
                // yields true, so true means the statement ran, not that a row changed.
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Same stamping as the key-based overload, but the filter comes from the caller, so one
        /// call can change many rows. Every row the bucket matches receives the entity's changed
        /// fields, audit values included; a filter on XaId = 7, for example, writes the same edits
        /// to all rows with that XaId. The bucket is used as given and not modified here. As in the
        /// other overload, the result is true once the call returns.
        /// </summary>
        public static Boolean Update(GiayPhepDaoDuongEntity _GiayPhepDaoDuongEntity, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            Boolean ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _GiayPhepDaoDuongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User!=null)
                    _GiayPhepDaoDuongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_GiayPhepDaoDuongEntity.Uid.HasValue) _GiayPhepDaoDuongEntity.Uid = System.Guid.Empty;
                adapter.UpdateEntitiesDirectly(_GiayPhepDaoDuongEntity, filter);
                ret = true;
            }
            return ret;
        }
        /// <summary>Update Function, update by passing all parameters.</summary>
        public static Boolean Update(int GiayPhepDaoDuongId, string SoGiayPhepDd, double ChieuDai, double ChieuRong, double DienTich, double DienTichSuDung, DateTime TuNgay, DateTime DenNgay, string MucDich, int XaId, string MoTaThem, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            Boolean ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Unlike the entity overloads, this path loads the existing row by primary key
                // first, then assigns every column from the arguments and saves with refetch.
                // After the call, each stored column holds the argument value, not only the fields
                // a caller meant to change.
                GiayPhepDaoDuongEntity entity = new GiayPhepDaoDuongEntity(GiayPhepDaoDuongId);
                // When no row has the key, FetchEntity returns false and the method returns false
                // without saving, so this overload never inserts a row.
                if (adapter.FetchEntity(entity))
                {
                    entity.SoGiayPhepDd = SoGiayPhepDd;
                    entity.ChieuDai = ChieuDai;
                    entity.ChieuRong = ChieuRong;
                    entity.DienTich = DienTich;
                    entity.DienTichSuDung = DienTichSuDung;
                    entity.TuNgay = TuNgay;
                    entity.DenNgay = DenNgay;
                    entity.MucDich = MucDich;
                    entity.XaId = XaId;
                    entity.MoTaThem = MoTaThem;
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is replaced by the global value, and NguoiSuaId
                    // by the current user's id when one exists, matching the insert paths.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(PRIRAVIA.GlobalVariables.Main.User!=null)
                        entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if(!entity.Uid.HasValue) entity.Uid = System.Guid.Empty;
                    // SaveEntity on a fetched entity issues an UPDATE of its changed fields, and
                    // refetch reloads it. The entity stays local, so the caller gets only true and
                    // must call SelectOne to see the stored values.
                    adapter.SaveEntity(entity, true);
                    ret = true;
                }
            }
            return ret;
        }
        #endregion
		#region Class Delete Function

        /// <summary>Delete an GiayPhepDaoDuongEntity object for the given Primary Key.</summary>
        public static Boolean Delete(int GiayPhepDaoDuongId) {
            // Deletes one row by primary key with a fetch-then-delete sequence. This takes two
            // round trips but lets the method report whether the row existed; false covers both a
            // refused license and a key with no row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            Boolean ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                var entity = new GiayPhepDaoDuongEntity(GiayPhepDaoDuongId);
                // FetchEntity fills the entity and returns true only when the row exists; that
                // loaded entity is then handed to DeleteEntity, which deletes it by its key. The
                // boolean DeleteEntity returns is not used, and ret is set to true once it
                // returns.
                if (adapter.FetchEntity(entity))
                {
                    adapter.DeleteEntity(entity);
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary> Delete All Record. </summary>
        public static void DeleteAll() {
            // Removes every GiayPhepDaoDuong row, whatever its TrangThai, in one statement and
            // reports nothing. The count from DeleteEntitiesDirectly is discarded, and because the
            // method is void a refused license looks the same as success to the caller.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing null as the filter means no WHERE restriction, which is what makes this
                // a whole-table delete. The entity name string is how the adapter finds the target
                // table, so it must match the generated entity name exactly.
                adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", null);
            }
        }

        /// <summary> Delete By Condition. </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter) {
            // Runs one DELETE for whatever rows the caller's bucket matches and returns the
            // affected count, or 0 on a refused license. No TrangThai condition is added, so
            // inactive rows are deleted too unless the filter says otherwise. A null filter
            // removes every row, as DeleteAll does.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By GiayPhepDaoDuongId. </summary>
        public static int DeleteByGiayPhepDaoDuongId(int GiayPhepDaoDuongId) {
            // Deletes by primary key with a single direct DELETE instead of Delete's
            // fetch-then-delete, and returns a count rather than a flag. The result is 1 when the
            // key existed and 0 when it did not or the license was refused.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            // This and every DeleteBy method below share one shape: a single equality predicate on
            // one column, no TrangThai condition, a direct delete, and the affected row count as
            // the result.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By SoGiayPhepDd. </summary>
        public static int DeleteBySoGiayPhepDd(string SoGiayPhepDd) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose SoGiayPhepDd equals the argument is deleted, so if several rows
            // share a value they all go. The comparison is plain equality as the database performs
            // it, with no trimming or pattern matching here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, SoGiayPhepDd));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By ChieuDai. </summary>
        public static int DeleteByChieuDai(double ChieuDai) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The double is compared with exact equality, so a row stored as 12.5 is deleted by
            // 12.5 but not by 12.50001. Values produced by arithmetic may not equal what the
            // column holds.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, ChieuDai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By ChieuRong. </summary>
        public static int DeleteByChieuRong(double ChieuRong) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-equality rule as DeleteByChieuDai, on ChieuRong; a call with 0 deletes
            // every row whose ChieuRong is stored as zero.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, ChieuRong));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By DienTich. </summary>
        public static int DeleteByDienTich(double DienTich) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DienTich is its own column, and nothing here relates it to ChieuDai and ChieuRong. A
            // row with ChieuDai 10 and ChieuRong 2 is matched by 20 only if 20 is what was stored
            // as DienTich.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By DienTichSuDung. </summary>
        public static int DeleteByDienTichSuDung(double DienTichSuDung) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on DienTichSuDung. The returned count lets a caller confirm how many
            // rows were removed, and 0 covers both no match and a refused license.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By TuNgay. </summary>
        public static int DeleteByTuNgay(DateTime TuNgay) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality includes the time of day. Passing a date at midnight deletes only
            // rows whose TuNgay is stored as exactly that midnight value, not every row falling on
            // that calendar day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, TuNgay));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By DenNgay. </summary>
        public static int DeleteByDenNgay(DateTime DenNgay) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same full-precision DateTime match as DeleteByTuNgay, on DenNgay. Removing a span of
            // dates needs DeleteByCondition with range predicates built by the caller.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, DenNgay));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By MucDich. </summary>
        public static int DeleteByMucDich(string MucDich) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes rows whose MucDich equals the text. Case and trailing-space handling come
            // from the database collation, not from this code.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By XaId. </summary>
        public static int DeleteByXaId(int XaId) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes all rows tied to one XaId in one statement, active or not. If XaId 7 has
            // three active and two inactive rows, all five are deleted and 5 is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By MoTaThem. </summary>
        public static int DeleteByMoTaThem(string MoTaThem) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on MoTaThem, so a long description must equal the stored one
            // character for character as the database compares them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By Uid. </summary>
        public static int DeleteByUid(System.Guid Uid) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on Uid and deletes every row holding the value. Nothing in this method
            // assumes Uid is unique, and the count shows how many rows shared it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By Oid. </summary>
        public static int DeleteByOid(int Oid) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid is handled like any other column here, not as a key, so every row with the given
            // Oid is deleted and their count returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By NguoiSuaId. </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches NguoiSuaId, the column that this class's inserts and updates fill with the
            // current user's NguoiDungId whenever a user is logged in. Every row with the given
            // value is deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By NgayChinhSua. </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime match, including the time. NgayChinhSua is not stamped by this class,
            // so stored values are whatever callers passed on insert or update.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By TrangThai. </summary>
        public static int DeleteByTrangThai(bool TrangThai) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes by status flag: DeleteByTrangThai(false) removes every row whose TrangThai
            // is false. These are the same rows that the status-defaulted select overloads already
            // leave out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        /// <summary> Delete By DonViChinhSua. </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every insert and update in this class sets DonViChinhSua from
            // LoaiTacNhanThayDoiCSDL. This method therefore deletes rows by the value that global
            // held at their last write through this class.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("GiayPhepDaoDuongEntity", filter);
            }
            return ret;
        }
        #endregion
        #region Class SelectOne Function
        /// <summary>Select one record from the database. Select by Primary Key.  If not found, returns null.</summary>
        public static GiayPhepDaoDuongEntity SelectOne(int GiayPhepDaoDuongId) {
            // Loads one row by primary key into a fresh entity and returns it only if FetchEntity
            // found it, otherwise null. TrangThai is not checked, so inactive rows are returned as
            // well, unlike SelectByGiayPhepDaoDuongId with its default status. Null also comes
            // back on a refused license.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            GiayPhepDaoDuongEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The key is set through the entity constructor, so FetchEntity knows which row to
                // load. On a miss the temporary entity is discarded and entity stays null.
                var tmp = new GiayPhepDaoDuongEntity(GiayPhepDaoDuongId);
                if (adapter.FetchEntity(tmp))
                {
                    entity = tmp;
                }
            }
            return entity;
        }
        #endregion
        #region Class SelectAll Functions
        /// <summary>Select all records from the database with default status=1.</summary>
        public static EntityCollection SelectAll() {
            // The short overloads fill in defaults and delegate: iTop 0, which LLBLGen treats as
            // no row limit; a null sorter, meaning no ORDER BY; and status true. SelectAll()
            // therefore fetches every row with TrangThai true, in whatever order the database
            // returns.
            return SelectAll(0, null, true);
        }

        /// <summary>Select all records from the database with bStatus.</summary>
        public static EntityCollection SelectAll(bool bStatus) {
            // With false, this lists only rows whose TrangThai is false. To get rows of both
            // statuses, call the overload that takes a filter and no bStatus.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Select top records from the database with default status=1.</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
            // iTop caps the row count: SelectAll(10, sorter) returns the first ten active rows in
            // the sorter's order.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Select top records from the database.</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh bucket carrying only the status predicate is built per call, so nothing
            // carries over between calls. The work then passes to the filter overload, which
            // checks the license again.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);

        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // This overload adds the status predicate to the caller's own bucket, so the filter
            // passed in is changed. Reusing the same bucket appends another TrangThai condition
            // each time; after calls with true and then false it holds both, which no row can
            // meet. A null filter throws when its PredicateExpression is read.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The collection is built with the entity's factory, so fetched rows become
            // GiayPhepDaoDuongEntity objects. The filter is used as given with no status added,
            // which makes this the overload for rows of any status.
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One SELECT runs with the bucket's predicates AND-ed. It is limited to iTop rows
                // when iTop is above zero and ordered by sorter when that is not null. With no
                // match the collection is returned empty, not null.
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
		
		/// <summary> Select all records from the database. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectAllRDT() {
            // The RDT overloads mirror SelectAll but fill a plain DataTable instead of entity
            // objects. They use the same defaults: no limit, no sorter, active rows only.
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus) {
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Fresh bucket holding only the status predicate, as in the matching SelectAll
            // overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Like its SelectAll counterpart, this appends to the caller's bucket, so reusing that
            // bucket stacks TrangThai conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            // The entity collection is created only to obtain its factory's field list for the
            // projection; no entities are ever placed in it.
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList copies every entity field into dt as one column each, using the
                // bucket, iTop and sorter. The final false asks for distinct rows; since the key
                // field is among the columns, each stored row still appears once. dt comes back
                // empty, not null, when nothing matches.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }		
		
        /// <summary>Check available by column, must be to is true.</summary>
        public static Boolean CheckDataAvailable(string strColumnName, object objValue) {
            // iID 0 skips the self-exclusion below, so this form asks whether any row at all holds
            // the value in that column.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>Check available by column, must be to is true.</summary>
        public static Boolean CheckDataAvailable(int iID, string strColumnName, object objValue) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // No status predicate is added, so inactive rows count. A value held only by a row
            // whose TrangThai is false still makes the method return true.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out, which lets a form editing record 5 test
            // uniqueness without finding itself. CheckDataAvailable(5, "SoGiayPhepDd", "A1") is
            // true only when a row other than id 5 has SoGiayPhepDd equal to A1. Zero or a
            // negative id excludes nothing.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so
            // "sogiayphepdd" selects SoGiayPhepDd. A name matching none of these columns adds no
            // predicate, leaving only the id exclusion, so the result is true whenever any other
            // row exists. A null name throws on ToUpper.
            if (strColumnName.ToUpper().Equals("GiayPhepDaoDuongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoGiayPhepDd".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChieuDai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChieuRong".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTichSuDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TuNgay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DenNgay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MucDich".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTaThem".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One row is enough (maxItems 1), because only existence matters, not how many
                // rows match.
                adapter.FetchEntityCollection(entities, filter, 1);
            }
            // Any fetched row yields true and an empty result yields false. A refused license also
            // gives false, so false alone does not show that the value is free.
            if (entities.Count > 0)
                return true;
            else
                return false;
        }
        #endregion


        #region Class SelectBy... Functions
        /// <summary> Select By GiayPhepDaoDuongId. </summary>
        public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId) {
            // Every SelectBy column family has this shape. Overloads without bStatus pass true,
            // those without iTop and sorter pass 0 and null, and all end in the four-argument
            // method that ANDs an equality on the column with TrangThai = bStatus.
            // SelectByGiayPhepDaoDuongId(5) therefore asks for key 5 among active rows.
            return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId, 0, null, true);
        }
        /// <summary> Select By GiayPhepDaoDuongId. </summary>
        public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, int iTop, SortExpression sorter) {
            return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId, iTop, sorter, true);
        }
        /// <summary> Select By GiayPhepDaoDuongId And Status. </summary>
        public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, bool bStatus) {
            return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId, 0, null, bStatus);
        }
        /// <summary> Select By GiayPhepDaoDuongId. </summary>
        public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Although the key identifies one row, the result is a collection holding at most one
            // entity. Because status is also filtered, an inactive row yields an empty collection
            // where SelectOne would return it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By GiayPhepDaoDuongId. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId) {
            return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId, 0, null, true);
        }
        
        public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, bool bStatus) {
            return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId, 0, null, bStatus);
        }		


        public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, int iTop, SortExpression sorter) {
            return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId, iTop, sorter, true);
        }		

        public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Projects all entity fields into dt for the key and status, so the table has at
                // most one row.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By SoGiayPhepDd. </summary>
        public static EntityCollection SelectBySoGiayPhepDd(string SoGiayPhepDd) {
            return SelectBySoGiayPhepDd(SoGiayPhepDd, 0, null, true);
        }
        /// <summary> Select By SoGiayPhepDd. </summary>
        public static EntityCollection SelectBySoGiayPhepDd(string SoGiayPhepDd, int iTop, SortExpression sorter) {
            return SelectBySoGiayPhepDd(SoGiayPhepDd, iTop, sorter, true);
        }
        /// <summary> Select By SoGiayPhepDd And Status. </summary>
        public static EntityCollection SelectBySoGiayPhepDd(string SoGiayPhepDd, bool bStatus) {
            return SelectBySoGiayPhepDd(SoGiayPhepDd, 0, null, bStatus);
        }
        /// <summary> Select By SoGiayPhepDd. </summary>
        public static EntityCollection SelectBySoGiayPhepDd(string SoGiayPhepDd, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoGiayPhepDd is not the key, so several rows can come back when they share the
            // value. Callers expecting one match should look at the count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, SoGiayPhepDd));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By SoGiayPhepDd. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectBySoGiayPhepDdRDT(string SoGiayPhepDd) {
            return SelectBySoGiayPhepDdRDT(SoGiayPhepDd, 0, null, true);
        }
        
        public static DataTable SelectBySoGiayPhepDdRDT(string SoGiayPhepDd, bool bStatus) {
            return SelectBySoGiayPhepDdRDT(SoGiayPhepDd, 0, null, bStatus);
        }		


        public static DataTable SelectBySoGiayPhepDdRDT(string SoGiayPhepDd, int iTop, SortExpression sorter) {
            return SelectBySoGiayPhepDdRDT(SoGiayPhepDd, iTop, sorter, true);
        }		

        public static DataTable SelectBySoGiayPhepDdRDT(string SoGiayPhepDd, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the same SoGiayPhepDd and status filter, empty when no active row
            // has the value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, SoGiayPhepDd));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By ChieuDai. </summary>
        public static EntityCollection SelectByChieuDai(double ChieuDai) {
            // Defaults again: no limit, no sorter, active rows only.
            return SelectByChieuDai(ChieuDai, 0, null, true);
        }
        /// <summary> Select By ChieuDai. </summary>
        public static EntityCollection SelectByChieuDai(double ChieuDai, int iTop, SortExpression sorter) {
            return SelectByChieuDai(ChieuDai, iTop, sorter, true);
        }
        /// <summary> Select By ChieuDai And Status. </summary>
        public static EntityCollection SelectByChieuDai(double ChieuDai, bool bStatus) {
            return SelectByChieuDai(ChieuDai, 0, null, bStatus);
        }
        /// <summary> Select By ChieuDai. </summary>
        public static EntityCollection SelectByChieuDai(double ChieuDai, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates are AND-ed, so SelectByChieuDai(12.5) asks for ChieuDai = 12.5 and
            // TrangThai = true. The double is compared exactly, so a stored 12.5000001 would not
            // match 12.5.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, ChieuDai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By ChieuDai. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByChieuDaiRDT(double ChieuDai) {
            return SelectByChieuDaiRDT(ChieuDai, 0, null, true);
        }
        
        public static DataTable SelectByChieuDaiRDT(double ChieuDai, bool bStatus) {
            return SelectByChieuDaiRDT(ChieuDai, 0, null, bStatus);
        }		


        public static DataTable SelectByChieuDaiRDT(double ChieuDai, int iTop, SortExpression sorter) {
            return SelectByChieuDaiRDT(ChieuDai, iTop, sorter, true);
        }		

        public static DataTable SelectByChieuDaiRDT(double ChieuDai, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact ChieuDai and status match, returned as a DataTable with one column per
            // entity field.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, ChieuDai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By ChieuRong. </summary>
        public static EntityCollection SelectByChieuRong(double ChieuRong) {
            return SelectByChieuRong(ChieuRong, 0, null, true);
        }
        /// <summary> Select By ChieuRong. </summary>
        public static EntityCollection SelectByChieuRong(double ChieuRong, int iTop, SortExpression sorter) {
            return SelectByChieuRong(ChieuRong, iTop, sorter, true);
        }
        /// <summary> Select By ChieuRong And Status. </summary>
        public static EntityCollection SelectByChieuRong(double ChieuRong, bool bStatus) {
            return SelectByChieuRong(ChieuRong, 0, null, bStatus);
        }
        /// <summary> Select By ChieuRong. </summary>
        public static EntityCollection SelectByChieuRong(double ChieuRong, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact double equality on ChieuRong plus the status condition. With iTop 3 and a
            // sorter, at most three rows come back in that order.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, ChieuRong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By ChieuRong. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByChieuRongRDT(double ChieuRong) {
            return SelectByChieuRongRDT(ChieuRong, 0, null, true);
        }
        
        public static DataTable SelectByChieuRongRDT(double ChieuRong, bool bStatus) {
            return SelectByChieuRongRDT(ChieuRong, 0, null, bStatus);
        }		


        public static DataTable SelectByChieuRongRDT(double ChieuRong, int iTop, SortExpression sorter) {
            return SelectByChieuRongRDT(ChieuRong, iTop, sorter, true);
        }		

        public static DataTable SelectByChieuRongRDT(double ChieuRong, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable version of the ChieuRong lookup, with the same exact-match and status
            // rules.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, ChieuRong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By DienTich. </summary>
        public static EntityCollection SelectByDienTich(double DienTich) {
            return SelectByDienTich(DienTich, 0, null, true);
        }
        /// <summary> Select By DienTich. </summary>
        public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter) {
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }
        /// <summary> Select By DienTich And Status. </summary>
        public static EntityCollection SelectByDienTich(double DienTich, bool bStatus) {
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }
        /// <summary> Select By DienTich. </summary>
        public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on the stored DienTich only. Nothing here derives it from ChieuDai and
            // ChieuRong, so filtering by 20 finds rows whose DienTich column holds 20.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By DienTich. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByDienTichRDT(double DienTich) {
            return SelectByDienTichRDT(DienTich, 0, null, true);
        }
        
        public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus) {
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }		


        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter) {
            return SelectByDienTichRDT(DienTich, iTop, sorter, true);
        }		

        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable version of the DienTich lookup, again restricted to the requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By DienTichSuDung. </summary>
        public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung) {
            return SelectByDienTichSuDung(DienTichSuDung, 0, null, true);
        }
        /// <summary> Select By DienTichSuDung. </summary>
        public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter) {
            return SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
        }
        /// <summary> Select By DienTichSuDung And Status. </summary>
        public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, bool bStatus) {
            return SelectByDienTichSuDung(DienTichSuDung, 0, null, bStatus);
        }
        /// <summary> Select By DienTichSuDung. </summary>
        public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on DienTichSuDung with the status condition. Passing bStatus false
            // through the longer overload lists the matching inactive rows instead.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By DienTichSuDung. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung) {
            return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, true);
        }
        
        public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, bool bStatus) {
            return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, bStatus);
        }		


        public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter) {
            return SelectByDienTichSuDungRDT(DienTichSuDung, iTop, sorter, true);
        }		

        public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable version of the DienTichSuDung lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By TuNgay. </summary>
        public static EntityCollection SelectByTuNgay(DateTime TuNgay) {
            return SelectByTuNgay(TuNgay, 0, null, true);
        }
        /// <summary> Select By TuNgay. </summary>
        public static EntityCollection SelectByTuNgay(DateTime TuNgay, int iTop, SortExpression sorter) {
            return SelectByTuNgay(TuNgay, iTop, sorter, true);
        }
        /// <summary> Select By TuNgay And Status. </summary>
        public static EntityCollection SelectByTuNgay(DateTime TuNgay, bool bStatus) {
            return SelectByTuNgay(TuNgay, 0, null, bStatus);
        }
        /// <summary> Select By TuNgay. </summary>
        public static EntityCollection SelectByTuNgay(DateTime TuNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality covers the time of day. A date at midnight finds only rows whose
            // TuNgay is stored at exactly that instant, not all rows on that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, TuNgay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By TuNgay. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByTuNgayRDT(DateTime TuNgay) {
            return SelectByTuNgayRDT(TuNgay, 0, null, true);
        }
        
        public static DataTable SelectByTuNgayRDT(DateTime TuNgay, bool bStatus) {
            return SelectByTuNgayRDT(TuNgay, 0, null, bStatus);
        }		


        public static DataTable SelectByTuNgayRDT(DateTime TuNgay, int iTop, SortExpression sorter) {
            return SelectByTuNgayRDT(TuNgay, iTop, sorter, true);
        }		

        public static DataTable SelectByTuNgayRDT(DateTime TuNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the TuNgay lookup, with the same full-precision date match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, TuNgay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By DenNgay. </summary>
        public static EntityCollection SelectByDenNgay(DateTime DenNgay) {
            return SelectByDenNgay(DenNgay, 0, null, true);
        }
        /// <summary> Select By DenNgay. </summary>
        public static EntityCollection SelectByDenNgay(DateTime DenNgay, int iTop, SortExpression sorter) {
            return SelectByDenNgay(DenNgay, iTop, sorter, true);
        }
        /// <summary> Select By DenNgay And Status. </summary>
        public static EntityCollection SelectByDenNgay(DateTime DenNgay, bool bStatus) {
            return SelectByDenNgay(DenNgay, 0, null, bStatus);
        }
        /// <summary> Select By DenNgay. </summary>
        public static EntityCollection SelectByDenNgay(DateTime DenNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same full-precision match as TuNgay, on DenNgay. Listing rows whose DenNgay falls in
            // a span needs SelectAll with a range filter built by the caller.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, DenNgay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By DenNgay. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByDenNgayRDT(DateTime DenNgay) {
            return SelectByDenNgayRDT(DenNgay, 0, null, true);
        }
        
        public static DataTable SelectByDenNgayRDT(DateTime DenNgay, bool bStatus) {
            return SelectByDenNgayRDT(DenNgay, 0, null, bStatus);
        }		


        public static DataTable SelectByDenNgayRDT(DateTime DenNgay, int iTop, SortExpression sorter) {
            return SelectByDenNgayRDT(DenNgay, iTop, sorter, true);
        }		

        public static DataTable SelectByDenNgayRDT(DateTime DenNgay, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the DenNgay lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, DenNgay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By MucDich. </summary>
        public static EntityCollection SelectByMucDich(string MucDich) {
            return SelectByMucDich(MucDich, 0, null, true);
        }
        /// <summary> Select By MucDich. </summary>
        public static EntityCollection SelectByMucDich(string MucDich, int iTop, SortExpression sorter) {
            return SelectByMucDich(MucDich, iTop, sorter, true);
        }
        /// <summary> Select By MucDich And Status. </summary>
        public static EntityCollection SelectByMucDich(string MucDich, bool bStatus) {
            return SelectByMucDich(MucDich, 0, null, bStatus);
        }
        /// <summary> Select By MucDich. </summary>
        public static EntityCollection SelectByMucDich(string MucDich, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on MucDich text, with case handling left to the database collation, plus
            // the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By MucDich. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByMucDichRDT(string MucDich) {
            return SelectByMucDichRDT(MucDich, 0, null, true);
        }
        
        public static DataTable SelectByMucDichRDT(string MucDich, bool bStatus) {
            return SelectByMucDichRDT(MucDich, 0, null, bStatus);
        }		


        public static DataTable SelectByMucDichRDT(string MucDich, int iTop, SortExpression sorter) {
            return SelectByMucDichRDT(MucDich, iTop, sorter, true);
        }		

        public static DataTable SelectByMucDichRDT(string MucDich, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the MucDich lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By XaId. </summary>
        public static EntityCollection SelectByXaId(int XaId) {
            return SelectByXaId(XaId, 0, null, true);
        }
        /// <summary> Select By XaId. </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        /// <summary> Select By XaId And Status. </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus) {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary> Select By XaId. </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Lists the rows of one XaId. With the default status, if XaId 7 has three active and
            // two inactive rows, three entities come back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By XaId. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByXaIdRDT(int XaId) {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }		


        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }		

        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the XaId lookup; the same example yields a three-row table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By MoTaThem. </summary>
        public static EntityCollection SelectByMoTaThem(string MoTaThem) {
            return SelectByMoTaThem(MoTaThem, 0, null, true);
        }
        /// <summary> Select By MoTaThem. </summary>
        public static EntityCollection SelectByMoTaThem(string MoTaThem, int iTop, SortExpression sorter) {
            return SelectByMoTaThem(MoTaThem, iTop, sorter, true);
        }
        /// <summary> Select By MoTaThem And Status. </summary>
        public static EntityCollection SelectByMoTaThem(string MoTaThem, bool bStatus) {
            return SelectByMoTaThem(MoTaThem, 0, null, bStatus);
        }
        /// <summary> Select By MoTaThem. </summary>
        public static EntityCollection SelectByMoTaThem(string MoTaThem, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on MoTaThem plus status; no partial or pattern matching is done.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By MoTaThem. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByMoTaThemRDT(string MoTaThem) {
            return SelectByMoTaThemRDT(MoTaThem, 0, null, true);
        }
        
        public static DataTable SelectByMoTaThemRDT(string MoTaThem, bool bStatus) {
            return SelectByMoTaThemRDT(MoTaThem, 0, null, bStatus);
        }		


        public static DataTable SelectByMoTaThemRDT(string MoTaThem, int iTop, SortExpression sorter) {
            return SelectByMoTaThemRDT(MoTaThem, iTop, sorter, true);
        }		

        public static DataTable SelectByMoTaThemRDT(string MoTaThem, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the MoTaThem lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By Uid. </summary>
        public static EntityCollection SelectByUid(System.Guid Uid) {
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary> Select By Uid. </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter) {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary> Select By Uid And Status. </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus) {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary> Select By Uid. </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid lookup returning a collection, since nothing here assumes Uid is unique.
            // Inactive rows with the same Uid are left out by the default status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By Uid. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid) {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus) {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }		


        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter) {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }		

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the Uid lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By Oid. </summary>
        public static EntityCollection SelectByOid(int Oid) {
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary> Select By Oid. </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary> Select By Oid And Status. </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus) {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary> Select By Oid. </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid is filtered like an ordinary column, so every active row with that Oid is
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By Oid. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByOidRDT(int Oid) {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        
        public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }		


        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }		

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the Oid lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By NguoiSuaId. </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary> Select By NguoiSuaId. </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary> Select By NguoiSuaId And Status. </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary> Select By NguoiSuaId. </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Finds rows by NguoiSuaId, the column this class's writes fill from the current
            // user's NguoiDungId when a user is logged in.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By NguoiSuaId. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }		


        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }		

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the NguoiSuaId lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By NgayChinhSua. </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary> Select By NgayChinhSua. </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary> Select By NgayChinhSua And Status. </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary> Select By NgayChinhSua. </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime match on NgayChinhSua. This class does not stamp that column, so its
            // values come from whatever callers passed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By NgayChinhSua. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }		


        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }		

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the NgayChinhSua lookup.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary> Select By DonViChinhSua. </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary> Select By DonViChinhSua. </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary> Select By DonViChinhSua And Status. </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary> Select By DonViChinhSua. </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value that was current at a row's
            // last write through this class, so this groups rows by that value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }
        /// <summary> Select By DonViChinhSua. Returns DataTable Object with default status=1 </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }		


        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }		

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the DonViChinhSua lookup, the last of the per-column families.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }
        /// <summary>Select by Lookup</summary>
        public static EntityCollection SelectBy(int? _GiayPhepDaoDuongId, string _SoGiayPhepDd, double? _ChieuDai, double? _ChieuRong, double? _DienTich, double? _DienTichSuDung, DateTime? _TuNgay, DateTime? _DenNgay, string _MucDich, int? _XaId, string _MoTaThem, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
            // Delegates with a null sorter. Every null argument is left out of the filter, so all
            // nulls with iTop 0 return the whole table, both statuses included.
            return SelectBy(_GiayPhepDaoDuongId,_SoGiayPhepDd,_ChieuDai,_ChieuRong,_DienTich,_DienTichSuDung,_TuNgay,_DenNgay,_MucDich,_XaId,_MoTaThem,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
        /// <summary>Select by Lookup</summary>
        public static EntityCollection SelectBy(int? _GiayPhepDaoDuongId, string _SoGiayPhepDd, double? _ChieuDai, double? _ChieuRong, double? _DienTich, double? _DienTichSuDung, DateTime? _TuNgay, DateTime? _DenNgay, string _MucDich, int? _XaId, string _MoTaThem, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
            // Returns null on a refused license. That is distinct from an empty collection, which
            // means the query ran and matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            // Unlike the per-column methods, no status is added by default: TrangThai is filtered
            // only when _TrangThai has a value.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each supplied criterion adds one equality predicate, and all are AND-ed. Passing
            // _XaId 7 and _TrangThai true with the rest null gives XaId = 7 AND TrangThai = true.
            // Nullable value types are skipped when HasValue is false, and strings only when null.
            if (_GiayPhepDaoDuongId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, _GiayPhepDaoDuongId));
            if (_SoGiayPhepDd!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, _SoGiayPhepDd));
            if (_ChieuDai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, _ChieuDai));
            if (_ChieuRong.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, _ChieuRong));
            if (_DienTich.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            if (_DienTichSuDung.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
            if (_TuNgay.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, _TuNgay));
            if (_DenNgay.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, _DenNgay));
            if (_MucDich!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, _MucDich));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_MoTaThem!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 leaves the count unlimited, and a null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            return entities;
        }

        /// <summary>Select by Lookup</summary>
        public static DataTable SelectByRDT(int? _GiayPhepDaoDuongId, string _SoGiayPhepDd, double? _ChieuDai, double? _ChieuRong, double? _DienTich, double? _DienTichSuDung, DateTime? _TuNgay, DateTime? _DenNgay, string _MucDich, int? _XaId, string _MoTaThem, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
            // DataTable counterpart of the lookup, delegating with a null sorter.
            return SelectByRDT(_GiayPhepDaoDuongId,_SoGiayPhepDd,_ChieuDai,_ChieuRong,_DienTich,_DienTichSuDung,_TuNgay,_DenNgay,_MucDich,_XaId,_MoTaThem,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
        /// <summary>Select by Lookup</summary>
        public static DataTable SelectByRDT(int? _GiayPhepDaoDuongId, string _SoGiayPhepDd, double? _ChieuDai, double? _ChieuRong, double? _DienTich, double? _DienTichSuDung, DateTime? _TuNgay, DateTime? _DenNgay, string _MucDich, int? _XaId, string _MoTaThem, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
            // Null on a refused license; an empty DataTable means the query ran and found nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();			
            EntityCollection entities = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
            // Predicates are built exactly as in SelectBy, with the same skip-on-null rule and no
            // default status.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_GiayPhepDaoDuongId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, _GiayPhepDaoDuongId));
            if (_SoGiayPhepDd!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, ComparisonOperator.Equal, _SoGiayPhepDd));
            if (_ChieuDai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuDai, ComparisonOperator.Equal, _ChieuDai));
            if (_ChieuRong.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.ChieuRong, ComparisonOperator.Equal, _ChieuRong));
            if (_DienTich.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            if (_DienTichSuDung.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
            if (_TuNgay.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TuNgay, ComparisonOperator.Equal, _TuNgay));
            if (_DenNgay.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DenNgay, ComparisonOperator.Equal, _DenNgay));
            if (_MucDich!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MucDich, ComparisonOperator.Equal, _MucDich));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_MoTaThem!=null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Results go through FetchTypedList into dt with every entity field as a column,
                // empty rather than null when nothing matches.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);				
            }
            return dt;
        }		



        #endregion
		
		
        #region Class Property MaxValues
        /// <summary>Select Max [GiayPhepDaoDuongId] from table.</summary>
        public static string MaxGiayPhepDaoDuongId() {
            // The aggregate helpers bypass the entity layer and build SQL text for the
            // GiayPhepDaoDuong table. The no-argument forms pass an empty filter, which means no
            // WHERE clause.
            return MaxGiayPhepDaoDuongId(""); 
        }
        /// <summary>Select Max [GiayPhepDaoDuongId] from table with filter.</summary>
        public static string MaxGiayPhepDaoDuongId(string strFilter) {
            // An empty string is returned on a refused license, the same value as for no matching
            // rows, so callers cannot tell the two apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            string strSql ="SELECT Max(GiayPhepDaoDuongId) FROM GiayPhepDaoDuong";
            // strFilter is appended verbatim after WHERE and must be a complete SQL condition
            // using the table's column names. For example, "XaId = 7" yields SELECT
            // Max(GiayPhepDaoDuongId) FROM GiayPhepDaoDuong WHERE XaId = 7. A null filter throws
            // on Equals. No TrangThai condition is added.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            // A null table from ExcuteSelect falls through to the empty-string result.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					// The aggregate is read from the first cell with ToString. When no row
					// matches, MAX yields SQL NULL, which arrives as DBNull and becomes an empty
					// string. A result of 42 comes back as "42", so callers parse the number
					// themselves.
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Min [GiayPhepDaoDuongId] from table.</summary>
        public static string MinGiayPhepDaoDuongId() {
            // Same construction with MIN: with ids 3, 8 and 15 present, MinGiayPhepDaoDuongId()
            // returns "3".
            return MinGiayPhepDaoDuongId(""); 
        }
        /// <summary>Select Min [GiayPhepDaoDuongId] from table with filter.</summary>
        public static string MinGiayPhepDaoDuongId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            string strSql ="SELECT Min(GiayPhepDaoDuongId) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Max [XaId] from table.</summary>
        public static string MaxXaId() {
            // Max and Min pairs follow this same pattern for XaId, Oid, NguoiSuaId and
            // DonViChinhSua. Each reads the first cell as text and returns an empty string on
            // refusal or when no rows match.
            return MaxXaId(""); 
        }
        /// <summary>Select Max [XaId] from table with filter.</summary>
        public static string MaxXaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Largest XaId among the rows strFilter selects, inactive rows included unless the
            // filter excludes them.
            string strSql ="SELECT Max(XaId) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Min [XaId] from table.</summary>
        public static string MinXaId() {
            return MinXaId(""); 
        }
        /// <summary>Select Min [XaId] from table with filter.</summary>
        public static string MinXaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Smallest XaId, built like MaxXaId but with MIN.
            string strSql ="SELECT Min(XaId) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Max [Oid] from table.</summary>
        public static string MaxOid() {
            return MaxOid(""); 
        }
        /// <summary>Select Max [Oid] from table with filter.</summary>
        public static string MaxOid(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Largest Oid over the filtered rows, returned as text.
            string strSql ="SELECT Max(Oid) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Min [Oid] from table.</summary>
        public static string MinOid() {
            return MinOid(""); 
        }
        /// <summary>Select Min [Oid] from table with filter.</summary>
        public static string MinOid(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Smallest Oid over the filtered rows, returned as text.
            string strSql ="SELECT Min(Oid) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Max [NguoiSuaId] from table.</summary>
        public static string MaxNguoiSuaId() {
            return MaxNguoiSuaId(""); 
        }
        /// <summary>Select Max [NguoiSuaId] from table with filter.</summary>
        public static string MaxNguoiSuaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Largest NguoiSuaId, a column this class writes from the current user's id when one
            // exists.
            string strSql ="SELECT Max(NguoiSuaId) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Min [NguoiSuaId] from table.</summary>
        public static string MinNguoiSuaId() {
            return MinNguoiSuaId(""); 
        }
        /// <summary>Select Min [NguoiSuaId] from table with filter.</summary>
        public static string MinNguoiSuaId(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Smallest NguoiSuaId over the filtered rows.
            string strSql ="SELECT Min(NguoiSuaId) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Max [DonViChinhSua] from table.</summary>
        public static string MaxDonViChinhSua() {
            return MaxDonViChinhSua(""); 
        }
        /// <summary>Select Max [DonViChinhSua] from table with filter.</summary>
        public static string MaxDonViChinhSua(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Largest DonViChinhSua, the column stamped from LoaiTacNhanThayDoiCSDL on each write
            // through this class.
            string strSql ="SELECT Max(DonViChinhSua) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		
        /// <summary>Select Min [DonViChinhSua] from table.</summary>
        public static string MinDonViChinhSua() {
            return MinDonViChinhSua(""); 
        }
        /// <summary>Select Min [DonViChinhSua] from table with filter.</summary>
        public static string MinDonViChinhSua(string strFilter) {
            if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
            // Smallest DonViChinhSua over the filtered rows.
            string strSql ="SELECT Min(DonViChinhSua) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
            }
            return "";
			
        }
		 
        /// <summary>Select Count [GiayPhepDaoDuongId] from table.</summary>
        public static int Count() {
            // Counts all rows, active and inactive, since the empty filter adds no WHERE clause.
            return Count(""); 
        }
        /// <summary>Select Count [GiayPhepDaoDuongId] from table with filter.</summary>
        public static int Count(string strFilter) {
            // Returns 0 on a refused license, the same as for an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRet = 0;
            // COUNT(*) counts rows, not non-null values of a column, so every row matched by
            // strFilter is included. strFilter follows the same verbatim-WHERE rule as the Max and
            // Min helpers.
            string strSql ="SELECT COUNT(*) FROM GiayPhepDaoDuong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    strSql = dt.Rows[0][0].ToString();
                    // int.TryParse turns the first cell into the result. If it cannot parse, iRet
                    // becomes 0, so an unexpected value shows as zero rather than an exception; a
                    // cell holding 42 yields 42.
                    int.TryParse(strSql, out iRet);
                }
            }
            return iRet;
        }
        #endregion		
    }
}
