/*
 * Runs lookups against HanChe rows, each matching one column to a given value and TrangThai to a
 * status flag, and returns the matches either as entities or as a DataTable. For every column, the
 * short overloads fill in defaults (top 0, no sorter, status true) and hand off to a four-argument
 * version that does the work. That version checks the license, builds a two-condition filter,
 * opens its own adapter, fetches, and disposes the adapter. Nothing is shared between calls, so no
 * call order is needed. A failed license check gives null rather than an empty result, so callers
 * must test for null.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	public partial class HanCheManagerBase
	{
        /// <summary>
        /// Returns matching rows as a plain DataTable instead of entities. The columns come from
        /// the full HanChe field set, and the filter is SoHieuThua equal to the argument and
        /// TrangThai equal to bStatus.
        /// </summary>
        public static DataTable SelectBySoHieuThuaRDT(string SoHieuThua, int iTop, SortExpression sorter, bool bStatus)
        {       
            // Returns null, not an empty table, when the license check fails, so no query is sent
            // and callers cannot tell this apart from success by row count alone.
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            // The factory is used only to produce the HanChe field list that defines the
            // DataTable's columns.
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            // Both conditions go into the same predicate expression, and plain Add joins them with
            // AND, so a row must match the value and the status together.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua, ComparisonOperator.Equal, SoHieuThua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A fresh adapter per call, disposed by the using block even if the fetch throws;
            // exceptions are not caught here and reach the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no row limit in LLBLGen, and a null sorter leaves order to the
                // database. The final false is allowDuplicates, so fully identical rows come back
                // once.
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// Shortest form: no limit, no sorting, status true. For example SelectBySoHieuTo("05")
        /// runs as SelectBySoHieuTo("05", 0, null, true), which fetches every row with SoHieuTo
        /// "05" and TrangThai true, in no set order.
        /// </summary>
        public static EntityCollection SelectBySoHieuTo(string SoHieuTo)
        {
            return SelectBySoHieuTo(SoHieuTo, 0, null, true);
        }
        /// <summary>
        /// Keeps the status fixed at true while letting the caller cap the row count and choose the
        /// order.
        /// </summary>
        public static EntityCollection SelectBySoHieuTo(string SoHieuTo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuTo(SoHieuTo, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller ask for rows with TrangThai false, still with no limit or sorting.
        /// </summary>
        public static EntityCollection SelectBySoHieuTo(string SoHieuTo, bool bStatus)
        {
            return SelectBySoHieuTo(SoHieuTo, 0, null, bStatus);
        }
        /// <summary>
        /// All SoHieuTo overloads end here. The result is a live entity collection built by
        /// HanCheEntityFactory, not a DataTable.
        /// </summary>
        public static EntityCollection SelectBySoHieuTo(string SoHieuTo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same null-on-failed-license rule as the DataTable methods. An empty collection
            // instead means the query ran and found nothing.
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new EntityCollection(new HanCheEntityFactory());
            var bucket = new RelationPredicateBucket();
            // The value is compared for equality only, with no partial or pattern match, and the
            // status condition on the next line is ANDed with it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, SoHieuTo));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills toReturn in place; iTop 0 fetches all matches and a null sorter gives no
                // ORDER BY.
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            return toReturn;
        }
        /// <summary>
        /// DataTable twin of SelectBySoHieuTo(string), with the same defaults of no limit, no
        /// sorting and status true.
        /// </summary>
        public static DataTable SelectBySoHieuToRDT(string SoHieuTo)
        {
            return SelectBySoHieuToRDT(SoHieuTo, 0, null, true);
        }
        public static DataTable SelectBySoHieuToRDT(string SoHieuTo, bool bStatus)
        {
            return SelectBySoHieuToRDT(SoHieuTo, 0, null, bStatus);
        }
        /// <summary>
        /// Positive iTop caps the rows, e.g. 10 returns at most ten; the status stays true.
        /// </summary>
        public static DataTable SelectBySoHieuToRDT(string SoHieuTo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToRDT(SoHieuTo, iTop, sorter, true);
        }
        /// <summary>
        /// Same steps as SelectBySoHieuThuaRDT above, with SoHieuTo as the matched column.
        /// </summary>
        public static DataTable SelectBySoHieuToRDT(string SoHieuTo, int iTop, SortExpression sorter, bool bStatus)
        {       
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, SoHieuTo));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because allowDuplicates is false, two HanChe rows that agree in every fetched
                // field come back as one DataRow.
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// SoNha lookup, following the same overload pattern as SoHieuTo: defaults of 0, null and
        /// true.
        /// </summary>
        public static EntityCollection SelectBySoNha(string SoNha)
        {
            return SelectBySoNha(SoNha, 0, null, true);
        }
        public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
        {
            return SelectBySoNha(SoNha, iTop, sorter, true);
        }
        public static EntityCollection SelectBySoNha(string SoNha, bool bStatus)
        {
            return SelectBySoNha(SoNha, 0, null, bStatus);
        }
        /// <summary>
        /// Entity fetch filtered on SoNha and TrangThai, with the same license check and adapter
        /// handling as the other entity versions.
        /// </summary>
        public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new EntityCollection(new HanCheEntityFactory());
            var bucket = new RelationPredicateBucket();
            // Exact match on SoNha. Values that differ only in spacing or format count as
            // different under this predicate.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            return toReturn;
        }
        /// <summary>
        /// DataTable form of the SoNha lookup with all defaults.
        /// </summary>
        public static DataTable SelectBySoNhaRDT(string SoNha)
        {
            return SelectBySoNhaRDT(SoNha, 0, null, true);
        }
        public static DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
        {
            return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
        }
        public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter)
        {
            return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable version for SoNha; it returns null on a failed license check and
        /// otherwise a table that may have zero rows.
        /// </summary>
        public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus)
        {       
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns are the whole HanChe field set, in the factory's field order.
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// KhuPho lookup; the short overloads differ only in which of iTop, sorter and bStatus the
        /// caller supplies.
        /// </summary>
        public static EntityCollection SelectByKhuPho(string KhuPho)
        {
            return SelectByKhuPho(KhuPho, 0, null, true);
        }
        public static EntityCollection SelectByKhuPho(string KhuPho, int iTop, SortExpression sorter)
        {
            return SelectByKhuPho(KhuPho, iTop, sorter, true);
        }
        public static EntityCollection SelectByKhuPho(string KhuPho, bool bStatus)
        {
            return SelectByKhuPho(KhuPho, 0, null, bStatus);
        }
        /// <summary>
        /// Entity fetch on KhuPho equality plus status, with the same two ANDed conditions as the
        /// other columns.
        /// </summary>
        public static EntityCollection SelectByKhuPho(string KhuPho, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new EntityCollection(new HanCheEntityFactory());
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, KhuPho));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            return toReturn;
        }
        /// <summary>
        /// DataTable form of the KhuPho lookup with no limit, no sorting and status true.
        /// </summary>
        public static DataTable SelectByKhuPhoRDT(string KhuPho)
        {
            return SelectByKhuPhoRDT(KhuPho, 0, null, true);
        }
        public static DataTable SelectByKhuPhoRDT(string KhuPho, bool bStatus)
        {
            return SelectByKhuPhoRDT(KhuPho, 0, null, bStatus);
        }
        public static DataTable SelectByKhuPhoRDT(string KhuPho, int iTop, SortExpression sorter)
        {
            return SelectByKhuPhoRDT(KhuPho, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable version for KhuPho, with the same steps as the other RDT methods.
        /// </summary>
        public static DataTable SelectByKhuPhoRDT(string KhuPho, int iTop, SortExpression sorter, bool bStatus)
        {       
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, KhuPho));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// Duong lookup, following the same default-filling overload chain.
        /// </summary>
        public static EntityCollection SelectByDuong(string Duong)
        {
            return SelectByDuong(Duong, 0, null, true);
        }
        public static EntityCollection SelectByDuong(string Duong, int iTop, SortExpression sorter)
        {
            return SelectByDuong(Duong, iTop, sorter, true);
        }
        public static EntityCollection SelectByDuong(string Duong, bool bStatus)
        {
            return SelectByDuong(Duong, 0, null, bStatus);
        }
        /// <summary>
        /// Entity fetch on Duong and TrangThai. The adapter is disposed before the collection is
        /// returned, so the caller gets already-loaded entities.
        /// </summary>
        public static EntityCollection SelectByDuong(string Duong, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new EntityCollection(new HanCheEntityFactory());
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, Duong));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            return toReturn;
        }
        /// <summary>
        /// DataTable form of the Duong lookup with all defaults.
        /// </summary>
        public static DataTable SelectByDuongRDT(string Duong)
        {
            return SelectByDuongRDT(Duong, 0, null, true);
        }
        public static DataTable SelectByDuongRDT(string Duong, bool bStatus)
        {
            return SelectByDuongRDT(Duong, 0, null, bStatus);
        }
        public static DataTable SelectByDuongRDT(string Duong, int iTop, SortExpression sorter)
        {
            return SelectByDuongRDT(Duong, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable version for Duong; duplicate rows are removed and order is set only if a
        /// sorter is given.
        /// </summary>
        public static DataTable SelectByDuongRDT(string Duong, int iTop, SortExpression sorter, bool bStatus)
        {       
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, Duong));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// DiaChi lookup. It matches the whole stored value exactly, not a substring.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi)
        {
            return SelectByDiaChi(DiaChi, 0, null, true);
        }
        public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }
        public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        /// <summary>
        /// Entity fetch on DiaChi and TrangThai, with the same license and adapter handling as the
        /// other entity versions.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new EntityCollection(new HanCheEntityFactory());
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            return toReturn;
        }
        /// <summary>
        /// DataTable form of the DiaChi lookup with all defaults.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }
        public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable version for DiaChi, built the same way as the other RDT methods.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {       
            if (License.Main.CheckLicense()==false) return null;
            var toReturn = new DataTable();
            var hanche = new HanCheEntityFactory();
            var bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(hanche.CreateFields(), toReturn, bucket, iTop, sorter,false);
            }
            return toReturn;
        }
        /// <summary>
        /// HoTenChu lookup with defaults of no limit, no sorting and status true, forwarded to the
        /// four-argument HoTenChu overload.
        /// </summary>
        public static EntityCollection SelectByHoTenChu(string HoTenChu)
        {
            return SelectByHoTenChu(HoTenChu, 0, null, true);
        }
        /// <summary>
        /// Fixes the status at true and passes the caller's limit and sorter through to the
        /// four-argument HoTenChu overload.
        /// </summary>
        public static EntityCollection SelectByHoTenChu(string HoTenChu, int iTop, SortExpression sorter)
        {
            return SelectByHoTenChu(HoTenChu, iTop, sorter, true);
        }
	}
}
