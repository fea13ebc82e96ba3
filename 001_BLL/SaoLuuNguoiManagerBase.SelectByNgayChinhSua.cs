/*
 * Static lookups over SaoLuuNguoi records, each matching one column by equality together with the
 * TrangThai status column, and returning either a filled entity collection or a DataTable of the
 * entity's columns. Within each group, the shorter overloads only fill in defaults (iTop 0, sorter
 * null, bStatus true) and forward to the four-argument worker. That worker checks
 * License.Main.CheckLicense first, builds a two-predicate RelationPredicateBucket, and opens its
 * own adapter from DataAccessAdapterFactory for a single fetch. No state is shared between calls.
 * The closing SelectBy overload only forwards its arguments to a wider SelectBy.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL {
    public partial class SaoLuuNguoiManagerBase {
        /// <summary>
        /// Matches NgayChinhSua by exact equality, so a stored value with a different time of day
        /// is not returned even on the same date. The result is a DataTable, not entities; there
        /// are no shorter overloads for this column here.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            // A failed license check yields null rather than an empty table, so callers must test
            // for null before reading rows.
            if(!License.Main.CheckLicense()) return null;
            DataTable data = new DataTable();
            // The collection is never filled in this method; it exists only so its entity factory
            // can supply the SaoLuuNguoi field set used as the result's columns.
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match both this column and the status below.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // bStatus is compared exactly. Passing false returns only rows whose TrangThai is
            // false, not rows of both states.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter even when the fetch throws; the exception
            // itself still reaches the caller.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // With iTop 0 the adapter applies no row limit, and a null sorter leaves row order
                // to the database. The trailing false disallows duplicate rows in the fetched
                // table.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
            }
            return data;
        }
        /// <summary>
        /// Shortest form: no row limit, no sort, active rows only. For example,
        /// SelectByChuaXacDinhGioiTinh(true) becomes (true, 0, null, true).
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh) {
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's limit and sort but fixes the status filter to true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter) {
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick the status while leaving the result unlimited and unsorted.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, bool bStatus) {
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the ChuaXacDinhGioiTinh group. The license check, the two ANDed equality
        /// predicates and the per-call adapter follow the same sequence as the DataTable methods,
        /// but the rows are loaded as entities.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter, bool bStatus) {
            // Returns null on a failed license check, whereas an allowed query that matches
            // nothing returns an empty collection. Callers can tell the two apart.
            if(!License.Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a non-nullable bool, so this filter can never select rows whose column
            // is NULL in the database.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // Fills entityCollection in place; the same instance created above is what the
                // method returns.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }
        /// <summary>
        /// DataTable form with defaults: no limit, no sort, TrangThai = true.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh) {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, 0, null, true);
        }
        /// <summary>
        /// Caller chooses the status; result stays unlimited and unsorted.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, bool bStatus) {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, 0, null, bStatus);
        }
        /// <summary>
        /// Caller's limit and sort, status fixed to true.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter) {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, iTop, sorter, true);
        }
        /// <summary>
        /// Same predicates as the entity worker above, but the rows come back as a DataTable whose
        /// columns come from the factory's full field set.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DataTable data = new DataTable();
            // Only the factory of this collection is used, to produce the column list; the
            // collection stays empty.
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The trailing false disallows duplicate rows, unlike the entity fetch in the
                // sibling worker, which has no such switch.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
            }
            return data;
        }
        /// <summary>
        /// Same defaults pattern as the first group, applied to the ChuaXacDinhGioiTinh2 column
        /// instead.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2) {
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, 0, null, true);
        }
        /// <summary>
        /// Caller's limit and sort, status fixed to true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter) {
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, iTop, sorter, true);
        }
        /// <summary>
        /// Caller's status, no limit, no sort.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, bool bStatus) {
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for ChuaXacDinhGioiTinh2. Apart from the column index it matches the
        /// ChuaXacDinhGioiTinh worker, so a change to one usually belongs in both.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The field index selects the column. Using SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh
            // here would still compile but filter the wrong column.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }
        /// <summary>
        /// DataTable form with defaults: no limit, no sort, active rows only.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2) {
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, 0, null, true);
        }
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, bool bStatus) {
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, 0, null, bStatus);
        }
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter) {
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for ChuaXacDinhGioiTinh2; null on a failed license, otherwise a table
        /// that may have zero rows.
        /// </summary>
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DataTable data = new DataTable();
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
            }
            return data;
        }
        /// <summary>
        /// Entity lookup by SaoLuuId. For example, SelectBySaoLuuId(5) returns every SaoLuuNguoi
        /// with SaoLuuId = 5 and TrangThai = true, unlimited and unsorted.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId) {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        /// <summary>
        /// Caller's limit and sort, status fixed to true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// Caller's status, no limit, no sort.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus) {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for SaoLuuId. Several rows can share one SaoLuuId, which is why a collection is
        /// returned rather than a single entity.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Plain int equality; an id that matches no row gives an empty collection, not null.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }
        /// <summary>
        /// DataTable form with defaults: no limit, no sort, TrangThai = true.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId) {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus) {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for SaoLuuId. With iTop 10 and a sorter, it returns at most the first
        /// 10 rows in that order.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DataTable data = new DataTable();
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
            }
            return data;
        }
        /// <summary>
        /// Entity lookup by DonViChinhSua. For example, SelectByDonViChinhSua(7) becomes (7, 0,
        /// null, true): rows with DonViChinhSua = 7 that are active.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Caller's limit and sort, status fixed to true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Caller's status, no limit, no sort.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for DonViChinhSua; same license, filter and adapter sequence as the other entity
        /// workers.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }
        /// <summary>
        /// DataTable form with defaults: no limit, no sort, active rows only.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for DonViChinhSua; each call opens and disposes its own adapter, so
        /// calls do not share a connection.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if(!License.Main.CheckLicense()) return null;
            DataTable data = new DataTable();
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
            }
            return data;
        }
        /// <summary>
        /// Takes one nullable value per SaoLuuNguoi column plus iTop, and does no work of its own
        /// beyond forwarding.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectBy(
            int? _SaoLuuNguoiId, 
            int? _NguoiId, 
            int? _QuyChuId, 
            int? _LoaiDoiTuongId, 
            int? _XaId, 
            int? _VelnorixTichId11, 
            int? _VelnorixTichId12, 
            string _HoTen, 
            string _Ten, 
            string _HoDem, 
            int? _NamSinh, 
            DateTime? _NgaySinh, 
            int? _NamMat, 
            DateTime? _NgayMat, 
            bool? _GioiTinh, 
            bool? _DaChet, 
            int? _DanTocId, 
            string _DiaChi, 
            bool? _HoGiaDinh, 
            bool? _InHoOngBa, 
            int? _VelnorixTichId21, 
            int? _VelnorixTichId22, 
            string _HoTen2, 
            string _Ten2, 
            string _HoDem2, 
            int? _NamSinh2, 
            DateTime? _NgaySinh2, 
            int? _NamMat2, 
            DateTime? _NgayMat2, 
            bool? _GioiTinh2, 
            bool? _DaChet2, 
            int? _DanTocId2, 
            string _DiaChi2, 
            string _GhiChu, 
            Guid? _Uid, 
            int? _Oid, 
            int? _NguoiSuaId, 
            DateTime? _NgayChinhSua, 
            bool? _TrangThai, 
            bool? _ChuaXacDinhGioiTinh, 
            bool? _ChuaXacDinhGioiTinh2, 
            int? _SaoLuuId, 
            int? _DonViChinhSua, 
            int iTop) {
            // Passes every argument through in declaration order and appends null as one extra
            // trailing argument. Many neighbouring parameters share a type (int?, string, bool?),
            // so a swapped position would still compile; any parameter change must keep both lists
            // aligned.
            return SelectBy(_SaoLuuNguoiId, _NguoiId, _QuyChuId, _LoaiDoiTuongId, _XaId, _VelnorixTichId11, _VelnorixTichId12, _HoTen, _Ten, _HoDem, _NamSinh, _NgaySinh, _NamMat, _NgayMat, _GioiTinh, _DaChet, _DanTocId, _DiaChi, _HoGiaDinh, _InHoOngBa, _VelnorixTichId21, _VelnorixTichId22, _HoTen2, _Ten2, _HoDem2, _NamSinh2, _NgaySinh2, _NamMat2, _NgayMat2, _GioiTinh2, _DaChet2, _DanTocId2, _DiaChi2, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _ChuaXacDinhGioiTinh, _ChuaXacDinhGioiTinh2, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
    }
}
