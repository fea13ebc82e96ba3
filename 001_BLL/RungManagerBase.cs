using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class RungManagerBase
    {
        #region LoaiRungId

        #region SelectByLoaiRungId
        /// <summary>
        /// Tìm các bản ghi theo trường LoaiRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiRungId(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            // If the license check fails, this returns null instead of an empty collection, so
            // every caller must test for null before iterating. The check runs before any query
            // object is built, so an unlicensed call never opens a database connection.
            if (bReturn == false) return null;

            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates go into one expression and are joined with AND, so a row must match
            // the key and also have TrangThai equal to bStatus. No overload skips the status
            // filter. Passing false returns only rows whose TrangThai is false, not all rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit, and a null sorter leaves row order to the
                // database. The adapter fills the collection passed in. The using block disposes
                // the adapter before the filled collection is returned.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        #endregion
        #region SelectByLoaiRungIdRDT

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            DataTable dt = new DataTable();
            // Only this collection's entity factory is used. It supplies the full Rung field list
            // for the typed-list fetch, and the collection itself is never filled or returned.
            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so the query asks for distinct rows and rows
                // that are identical in every selected field come back once. The DataTable starts
                // empty because this fetch creates its columns from the field list.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="LoaiRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId)
        {
            // Passing 0 and null fetches every matching row in no guaranteed order. Passing true
            // keeps only records whose TrangThai is true.
            return SelectByLoaiRungIdRDT(LoaiRungId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiRungId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="LoaiRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, bool bStatus)
        {
            // Same as the single-argument overload, but the caller chooses the status, so false
            // lists the records whose TrangThai is false.
            return SelectByLoaiRungIdRDT(LoaiRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiRungId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true. An iTop of 0 still means no limit, and a null sorter
            // means unordered.
            return SelectByLoaiRungIdRDT(LoaiRungId, iTop, sorter, true);
        }
        #endregion
        #endregion

        #region LoaiNguonGocRungId

        #region SelectByLoaiNguonGocRungId
        /// <summary>
        /// Tìm các bản ghi theo trường LoaiNguonGocRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This repeats the license-then-filter steps of SelectByLoaiRungId for the
            // LoaiNguonGocRungId key. A failed license check again yields null rather than an
            // empty collection.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is ANDed with the TrangThai predicate on the next line, so both conditions must
            // hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the same collection instance that is returned. An iTop of 0
                // returns all matching rows.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiNguonGocRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId)
        {
            // No limit, no ordering, active records only.
            return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiNguonGocRungId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, bool bStatus)
        {
            // The caller picks the status, and the other arguments mean all rows, unordered.
            return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiNguonGocRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true, and the caller controls the row cap and the order.
            return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, iTop, sorter, true);
        }
        #endregion
        #region SelectByLoaiNguonGocRungIdRDT

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiNguonGocRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This returns null on a failed license check. Callers that bind the result directly
            // to a grid must handle that case.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This fetches distinct rows across every Rung field. The collection above only
                // provides the field list.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiNguonGocRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId)
        {
            // All active rows, unordered.
            return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiNguonGocRungId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, bool bStatus)
        {
            // All rows with the given status, unordered.
            return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiNguonGocRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiNguonGocRungId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, iTop, sorter, true);
        }
        #endregion
        #endregion

        #region LoaiMucDichSuDungRungId

        #region SelectByLoaiMucDichSuDungRungId
        /// <summary>
        /// Tìm các bản ghi theo trường LoaiMucDichSuDungRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This follows the same pattern for the LoaiMucDichSuDungRungId key: license check,
            // then two ANDed equality predicates, then fetch.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A zero iTop means unlimited, and a null sorter leaves the database order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiMucDichSuDungRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
        {
            // All active rows, unordered.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiMucDichSuDungRungId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, bool bStatus)
        {
            // All rows with the given status.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiMucDichSuDungRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, iTop, sorter, true);
        }
        #endregion
        #region SelectByLoaiMucDichSuDungRungIdRDT

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiMucDichSuDungRungId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null is returned when the license check fails, and an empty table is returned when
            // no row matches.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so identical rows collapse into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiMucDichSuDungRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId)
        {
            // All active rows, unordered.
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường LoaiMucDichSuDungRungId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, bool bStatus)
        {
            // All rows with the given status.
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường LoaiMucDichSuDungRungId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="LoaiMucDichSuDungRungId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, iTop, sorter, true);
        }
        #endregion
        #endregion

        #region ChuSoHuuId

        #region SelectByChuSoHuuId
        /// <summary>
        /// Tìm các bản ghi theo trường ChuSoHuuId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the same pattern keyed on ChuSoHuuId. Null means the license check failed,
            // and an empty collection means nothing matched.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is filled in place. The adapter is disposed when the using block
                // ends, even if the fetch throws.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường ChuSoHuuId (trạng thái hoạt động).
        /// </summary>
        /// <param name="ChuSoHuuId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId)
        {
            // All active rows, unordered.
            return SelectByChuSoHuuId(ChuSoHuuId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường ChuSoHuuId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, bool bStatus)
        {
            // All rows with the given status.
            return SelectByChuSoHuuId(ChuSoHuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường ChuSoHuuId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByChuSoHuuId(ChuSoHuuId, iTop, sorter, true);
        }
        #endregion
        #region SelectByChuSoHuuIdRDT

        /// <summary>
        /// Tìm các bản ghi theo trường ChuSoHuuId.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This returns null on a failed license check, so callers must tell that apart from an
            // empty table.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The query returns distinct rows over all Rung fields.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường ChuSoHuuId (trạng thái hoạt động).
        /// </summary>
        /// <param name="ChuSoHuuId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId)
        {
            // All active rows, unordered.
            return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường ChuSoHuuId.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, bool bStatus)
        {
            // All rows with the given status.
            return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường ChuSoHuuId (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="ChuSoHuuId"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByChuSoHuuIdRDT(ChuSoHuuId, iTop, sorter, true);
        }
        #endregion
        #endregion

        #region DienTich

        #region SelectByDienTich
        /// <summary>
        /// Tìm các bản ghi theo trường DienTich.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="DienTich"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the same pattern keyed on DienTich. The value is a double and is passed to
            // an Equal comparison.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit, and a null sorter means no ORDER BY.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường DienTich (trạng thái hoạt động).
        /// </summary>
        /// <param name="DienTich"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByDienTich(double DienTich)
        {
            // All active rows, unordered.
            return SelectByDienTich(DienTich, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường DienTich.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="DienTich"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByDienTich(double DienTich, bool bStatus)
        {
            // All rows with the given status.
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường DienTich (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="DienTich"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }
        #endregion
        #region SelectByDienTichRDT

        /// <summary>
        /// Tìm các bản ghi theo trường DienTich.
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="DienTich"></param>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            // This returns null when the license check fails.
            bool bReturn;
            bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so identical rows appear once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường DienTich (trạng thái hoạt động).
        /// </summary>
        /// <param name="DienTich"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByDienTichRDT(double DienTich)
        {
            // All active rows, unordered.
            return SelectByDienTichRDT(DienTich, 0, null, true);
        }

        /// <summary>
        /// Tìm tất cả các bản ghi theo trường DienTich.
        /// </summary>
        /// <param name="bStatus">Lọc dữ liệu theo trạng thái bản ghi.</param>
        /// <param name="DienTich"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
        {
            // All rows with the given status.
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }

        /// <summary>
        /// Tìm các bản ghi theo trường DienTich (trạng thái hoạt động).
        /// </summary>
        /// <param name="sorter">Tham chiếu tới class SortExpression để sắp xếp.</param>
        /// <param name="DienTich"></param>
        /// <param name="iTop">Số bản ghi trả về.</param>
        /// <returns>Danh sách các đối tượng</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByDienTichRDT(DienTich, iTop, sorter, true);
        }
        #endregion
        #endregion

        #region HinhThanhTrongTuongLai

        #region SelectByHinhThanhTrongTuongLai
        /// <summary>
        /// Tìm tất cả các bản ghi theo trường HinhThanhTrongTuongLai (trạng thái hoạt động).
        /// </summary>
        /// <param name="HinhThanhTrongTuongLai"></param>
        /// <returns>Danh sách các đối tượng</returns>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
        {
            // This forwards with no row limit, no ordering, and TrangThai fixed to true.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
        }

        /// <summary>
        /// This forwards with TrangThai fixed to true. The caller sets the row cap, where 0 means
        /// all, and the sort, where null means unordered.
        /// </summary>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
        }

        /// <summary>
        /// This forwards with no row limit and no ordering, and the caller sets the status.
        /// </summary>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
        #endregion

        #endregion

    }
}
