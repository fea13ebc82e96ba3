/*
 * Reads DangKyHangMucNha rows through LLBLGen adapters, filtered by one key column (DonDangKyId,
 * GiayChungNhanId, NguoiId, NhaId or NgayDangKy) together with the TrangThai flag. Each key has
 * two families of overloads: one fills an EntityCollection of entities, and the RDT family fills a
 * plain DataTable through a typed-list fetch over the entity's fields. The shorter overloads only
 * fill in defaults and forward: iTop 0, no sorter, and TrangThai true when no status is given. The
 * four-argument overload of each family does the work. Each fetching overload checks the license
 * first and returns null, not an empty result, when that check fails. Otherwise it builds a
 * predicate bucket, opens its own adapter in a using block, fetches once and returns the result,
 * so no state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	public partial class DangKyHangMucNhaManagerBase
	{
        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByDonDangKyId(Id);
        /// </summary>
        /// <param name="DonDangKyId"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            // Forwards with iTop 0, which means no row limit, and a null sorter, so rows come back
            // in whatever order the database returns them; only the status given by the caller is
            // kept.
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);

        }

        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByDonDangKyId(Id, iTop, sorter)
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check comes before any object is built or any database access happens,
            // so an unlicensed call costs nothing beyond the check itself.
            bool bResult = License.Main.CheckLicense();
            // Callers must test for null here. A failed license check and an empty match give
            // different results: null for the first, an empty collection for the second.
            if (!bResult) return null;            
            // The factory tells the adapter which entity type to create for each fetched row. A
            // collection built without it could not turn rows into DangKyHangMucNha entities.
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Keeps only rows whose DonDangKyId equals the argument. No row is excluded for an id
            // of 0 or a negative value; such ids simply match nothing unless stored.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            // Added with Add, so it is ANDed with the key predicate. A row must match both the id
            // and the status flag, and rows with the other TrangThai value are left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter as soon as the fetch ends, including when it
            // throws, so its connection is not held open past this call.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills coll in place with at most iTop entities, where 0 means all matches,
                // ordered by sorter when one is given. A database failure surfaces here as an
                // exception, not as null.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            // Holds the entities fetched above. It is empty when nothing matched and never null at
            // this point.
            return coll;
        }


        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByDonDangKyIdRDT(Id);
        /// </summary>
        /// <param name="DonDangKyId"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            // Defaults to active rows. For example, SelectByDonDangKyIdRDT(12) becomes (12, 0,
            // null, true): all rows with DonDangKyId 12 and TrangThai true, unsorted.
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }
        
        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByDonDangKyIdRDT(Id);
        /// </summary>
        /// <param name="DonDangKyId"></param>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            // Only the status comes from the caller. There is no row limit and no ordering.
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);            
        }

        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByDonDangKyIdRDT(Id, iTop, sorter)
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter and fixes TrangThai to true, so inactive rows
            // cannot be reached through this overload.
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByDonDangKyIdRDT(Id, iTop, sorter)
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate as the collection overloads. On failure the caller gets null
            // rather than an empty DataTable.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            // Starts with no columns. The typed-list fetch below creates the columns from the
            // field list and adds one row per result.
            DataTable dt = new DataTable();
            // The collection is never filled here. It exists only so its entity factory can supply
            // the field list for the typed-list fetch.
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches into dt the columns that CreateFields returns, filtered and limited like
                // the entity fetch. The false argument asks the adapter not to return duplicate
                // rows, so identical rows collapse into one.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // Plain DataTable with no entity objects behind it, so changes made to it are not
            // tracked as entity changes.
            return dt;
        }


        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanId(Id);
        /// </summary>
        /// <param name="GiayChungNhanId"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Defaults to all active rows for the certificate id, with no limit and no ordering.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null,true);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByGiayChungNhanId(Id, iTop, sorter)
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // Passes the caller's limit and sorter through and fixes the status filter to true.
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);

        }

        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanId(Id);
        /// </summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            // No limit and no sorter; the caller chooses whether active or inactive rows are
            // returned.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByGiayChungNhanId(Id, iTop, sorter)
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Gate runs before the collection is created. When the check fails, null is returned
            // and nothing else on this path runs.
            bool bResult = License.Main.CheckLicense();
            // The collection is created only after the license check passes, since the return ends
            // the method first when it fails.
            if (!bResult) return null;            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filters on GiayChungNhanId rather than DonDangKyId. The rest of the query matches
            // the other entity overloads.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // ANDed with the certificate filter. For example, (9, 0, null, false) returns only
            // inactive rows whose GiayChungNhanId is 9.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A single round trip fills coll. When iTop is 5, at most five entities are
                // returned even if more match.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }


        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanIdRDT(Id);
        /// </summary>
        /// <param name="GiayChungNhanId"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // Shortest DataTable form for certificates: active rows only, no limit, no ordering.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null,  true);
        }
        
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanIdRDT(Id);
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // Forwards the limit and sorter with the status set to true. The extra semicolon is an
            // empty statement and has no effect.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);;
        }

        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanIdRDT(Id);
        /// </summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            
            // Lets the caller pick the status. The row limit and sorting are left at their
            // defaults of no limit and no order.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);            
        }

        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByGiayChungNhanIdRDT(Id, iTop, sorter)
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed check, null is returned before any DataTable or collection is created.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            // The typed-list fetch adds the columns and rows to this table.
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // One of two ANDed predicates; the status predicate follows on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field list comes from the unfilled collection's factory. Duplicates are not
                // allowed, so identical rows appear once.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }


        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNguoiId(Id);
        /// </summary>
        /// <param name="NguoiId"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            // Looks up active rows for one NguoiId, with no limit and no ordering.
            return SelectByNguoiId(NguoiId, 0, null, true);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNguoiId(Id, iTop, sorter)
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            // Limit and sorter come from the caller; TrangThai is fixed to true.
            return SelectByNguoiId(NguoiId, iTop, sorter, true);

        }
        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNguoiId(Id);
        /// </summary>
        /// <param name="NguoiId"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            // All rows for the person that carry the requested status, unsorted.
            return SelectByNguoiId(NguoiId, 0, null, bStatus);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNguoiId(Id, iTop, sorter)
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null when the license check fails; callers that iterate the result need a null check
            // first.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on NguoiId. This is the only line that differs from the sibling entity
            // overloads apart from the parameter name.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills coll with at most iTop entities when iTop is positive; 0 returns every
                // match.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }


        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNguoiIdRDT(Id);
        /// </summary>
        /// <param name="NguoiId"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            // Resolves to (NguoiId, 0, null, true), so only active rows are returned.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
        
        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNguoiIdRDT(Id);
        /// </summary>
        /// <param name="NguoiId"></param>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            // The caller's status with the default of no limit and no sort.
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);            
        }

        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNguoiIdRDT(Id, iTop, sorter)
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            // Active rows only, with the caller's limit and ordering.
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNguoiIdRDT(Id, iTop, sorter)
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate as the other overloads: null on failure.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NguoiId equality filter; the TrangThai predicate after it is combined with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are suppressed by the false argument. If the field list holds a
                // unique key, every row is already distinct and nothing collapses.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }


        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNhaId(Id);
        /// </summary>
        /// <param name="NhaId"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNhaId(int NhaId)
        {
            // Active rows for one NhaId, all of them, unsorted.
            return SelectByNhaId(NhaId, 0, null, true);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNhaId(Id, iTop, sorter)
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
            // Passes the limit and sorter through with the status fixed to true.
            return SelectByNhaId(NhaId, iTop, sorter, true);

        }
        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNhaId(Id);
        /// </summary>
        /// <param name="NhaId"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
            // The caller chooses the status; there is no limit and no sort.
            return SelectByNhaId(NhaId, 0, null, bStatus);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNhaId(Id, iTop, sorter)
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The check runs before the collection is created on the next line.
            bool bResult = License.Main.CheckLicense();
            // Reached only when the license check passes. The collection starts empty and is
            // filled by the fetch below.
            if (!bResult) return null;            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filters on NhaId. Together with the status predicate, a row must satisfy both
            // conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When sorter is null, the order of the entities is whatever the database
                // produces.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }


        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNhaIdRDT(Id);
        /// </summary>
        /// <param name="NhaId"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNhaIdRDT(int NhaId)
        {
            // For example, SelectByNhaIdRDT(3) returns a table of active rows with NhaId 3 and no
            // limit.
            return SelectByNhaIdRDT(NhaId, 0, null, true);
        }
        
        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNhaIdRDT(Id);
        /// </summary>
        /// <param name="NhaId"></param>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
            // Only the status is taken from the caller.
            return SelectByNhaIdRDT(NhaId, 0, null, bStatus);            
        }

        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNhaIdRDT(Id, iTop, sorter)
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
            // Forces TrangThai true while keeping the caller's limit and sort.
            return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
        }
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNhaIdRDT(Id, iTop, sorter)
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, when the license check fails.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NhaId equality filter; it is ANDed with the TrangThai predicate on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Typed-list fetch over every field returned by the factory, with duplicate rows
                // removed.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }


        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNgayDangKy(Id);
        /// </summary>
        /// <param name="NgayDangKy"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
        {
            // Active rows registered on the given NgayDangKy value, with no limit.
            return SelectByNgayDangKy(NgayDangKy, 0, null, true);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNgayDangKy(Id, iTop, sorter)
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort; the status is fixed to true.
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);

        }
        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByNgayDangKy(Id);
        /// </summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            // The caller's status; no limit and no ordering.
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByNgayDangKy(Id, iTop, sorter)
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; on failure, null is returned and no filter is built.
            bool bResult = License.Main.CheckLicense();
            // The collection is created only after the license check has passed.
            if (!bResult) return null;            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on a DateTime, so the time part counts too: a value carrying a time
            // of day matches only rows stored with that same instant, not every row on that
            // calendar day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills coll with the matching entities, limited by iTop when it is above 0.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }


        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNgayDangKyRDT(Id);
        /// </summary>
        /// <param name="NgayDangKy"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
        {
            // The DataTable form of the date lookup, limited to active rows.
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
        }
        
        /// <summary>
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNgayDangKyRDT(Id);
        /// </summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
        {
            // The caller's status with the default of no limit and no sort.
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);            
        }

        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNgayDangKyRDT(Id, iTop, sorter)
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            // Active rows only, with the caller's row limit and sorter.
            return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
        }
        /// Get data with DataTable
        /// Format: DataTable dt = DangKyHangMucNhaManagerBase.SelectByNgayDangKyRDT(Id, iTop, sorter)
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same null-on-failure license gate as the other methods.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;            
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Like the entity overload, this compares the full DateTime value including its time
            // part.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dt from the entity's fields, with duplicate rows removed.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }


        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByDongSuDung(Id);
        /// </summary>
        /// <param name="DongSuDung"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDongSuDung(bool DongSuDung)
        {
            // Forwards with DongSuDung as the match value and TrangThai true, with no limit and no
            // sorter. The filtering itself happens in the four-argument overload.
            return SelectByDongSuDung(DongSuDung, 0, null, true);

        }
        /// Format:EntityCollection colDangKyHangMucNha =
        /// DangKyHangMucNhaManagerBase.SelectByDongSuDung(Id, iTop, sorter)
        public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter and fixes the status argument to true.
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);

        }
        /// <summary>
        /// Format:EntityCollection colDangKyHangMucNha = DangKyHangMucNhaManagerBase.SelectByDongSuDung(Id);
        /// </summary>
        /// <param name="DongSuDung"></param>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            // Passes both flags on unchanged. DongSuDung is the value to match and bStatus is the
            // TrangThai filter, with no limit and no ordering.
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);

        }
	}
}
