/*
 * Holds static lookups that return rows of the VanBanLuu entity whose given foreign-key column
 * equals an id and whose TrangThai column equals a status flag. Each key has a group of overloads
 * that fill in defaults and forward to one four-argument worker. The defaults are no row limit
 * (0), no sort (null) and status true. Each worker first calls License.Main.CheckLicense() and
 * returns null if it fails. Otherwise it builds a two-predicate filter and runs one fetch through
 * an adapter that is disposed when the fetch ends. Methods without a suffix return an
 * EntityCollection; methods ending in RDT return the same rows as a plain DataTable.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using SD;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
    public partial class VanBanLuuManagerBase
    {
        /// <summary>
        /// Keeps the caller's row limit and sort order and fixes the status to true, so only rows
        /// with TrangThai = true are returned.
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches every matching row in database order (limit 0, sorter null) for the requested
        /// status flag.
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the HoSoPrirevexDichId lookup. Callers must handle null, which means the
        /// licence check failed and no query ran. An empty collection means the query ran and
        /// nothing matched.
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Nothing is built and no connection is opened when the check fails, so a null return
            // never reflects database state.
            if (!License.Main.CheckLicense()) return null;

            // The factory tells the fetch which entity type to create for each returned row.
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added one after another to the same PredicateExpression are joined with
            // AND, so a row must pass both tests.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            // Filtering on a single bool value means one call never returns both states. To get
            // rows with either status, call twice, once with true and once with false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The using block disposes the adapter right after the fetch, even if the fetch
            // throws, so no connection outlives the call.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is filled in place. iTop 0 returns all matches, and iTop 10 with
                // a sorter returns the first 10 in that order. Without a sorter, which rows come
                // first is up to the database.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;
        }
        /// <summary>
        /// Example: SelectByHoSoPrirevexDichIdRDT(7) becomes (7, 0, null, true), which yields every
        /// row with HoSoPrirevexDichId = 7 and TrangThai = true.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
        }
        /// <summary>
        /// Same query as the one-argument form, but the caller chooses the status value.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
        }
        /// <summary>
        /// The caller sets the limit and sort, and the status is fixed to true, matching the
        /// collection-returning overload with the same parameters.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the table form. It runs the same filter as the collection worker but returns
        /// untyped rows, which suits binding or reporting where entity objects are not needed.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            // Starts with no columns; the fetch adds columns from the field list before it adds
            // rows.
            DataTable table = new DataTable();
            // This collection is never filled. It is created only to reach its entity factory,
            // which supplies the full VanBanLuu field list used as the column set.
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList projects every VanBanLuu field into the table. The final false
                // asks LLBLGen not to allow duplicate rows, so it adds DISTINCT to the query. Rows
                // that are identical in every column collapse into one.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Defaults to all rows, no sort and TrangThai = true for the given GiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the GiayChungNhanId lookup, built like the other workers. It returns null
        /// only when the licence check fails.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // GiayChungNhanId is compared for equality, so each call fetches one certificate id at
            // a time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place. iTop limits the number of rows only when it is
                // greater than zero.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;
        }
        /// <summary>
        /// Table form with all defaults. The table has one column per VanBanLuu field.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the table form keyed by GiayChungNhanId. It returns null on licence failure
        /// and an empty table with columns when no rows match.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable table = new DataTable();
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The unfilled collection above only supplies the field list. The rows go into
                // table with duplicates removed.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Example: SelectByDonDangKyId(5) forwards (5, 0, null, true) and fetches all rows where
        /// DonDangKyId = 5 and TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the DonDangKyId lookup. The caller's iTop and sorter pass straight through to
        /// the adapter.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filters on DonDangKyId; the status predicate on the next line narrows the result
            // further.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;
        }
        /// <summary>
        /// Table form of the DonDangKyId lookup with defaults 0, null, true.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the table form keyed by DonDangKyId. It runs the same licence gate, filter
        /// and disposal pattern as the other workers.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable table = new DataTable();
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Returns distinct rows over the full VanBanLuu field list.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Defaults to unlimited, unsorted rows with TrangThai = true for the given BienDongId.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null, true);
        }
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the BienDongId lookup. Its results are ordered only when a sorter is
        /// supplied.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on BienDongId, joined with AND to the status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;
        }
        /// <summary>
        /// Table form of the BienDongId lookup using all defaults.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the table form keyed by BienDongId. It returns null on licence failure.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable table = new DataTable();
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the entity factory and rows from the filtered, de-duplicated
                // fetch.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Defaults to unlimited, unsorted rows with TrangThai = true for the given
        /// LoaiVanBanLuuId.
        /// </summary>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId)
        {
            return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null, true);
        }
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, iTop, sorter, true);
        }
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, bool bStatus)
        {
            return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the LoaiVanBanLuuId lookup, following the same licence-filter-fetch order as
        /// the other workers.
        /// </summary>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // LoaiVanBanLuuId is matched exactly, and the status filter narrows the rows further.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;
        }
        /// <summary>
        /// Table form of the LoaiVanBanLuuId lookup with defaults 0, null, true.
        /// </summary>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId)
        {
            return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null, true);
        }
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, bool bStatus)
        {
            return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null, bStatus);
        }
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the table form keyed by LoaiVanBanLuuId.
        /// </summary>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable table = new DataTable();
            EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same projection as the other table workers: every VanBanLuu field, and no
                // duplicate rows.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Looks up by the integer SoVanBan value with no limit, no sort and status true, through
        /// the four-argument overload.
        /// </summary>
        public static EntityCollection SelectBySoVanBan(int SoVanBan)
        {
            return SelectBySoVanBan(SoVanBan, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's limit and sort for the SoVanBan lookup and fixes the status to true.
        /// </summary>
        public static EntityCollection SelectBySoVanBan(int SoVanBan, int iTop, SortExpression sorter)
        {
            return SelectBySoVanBan(SoVanBan, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches every SoVanBan match, unsorted, for the status the caller gives.
        /// </summary>
        public static EntityCollection SelectBySoVanBan(int SoVanBan, bool bStatus)
        {
            return SelectBySoVanBan(SoVanBan, 0, null, bStatus);
        }
    }
}
