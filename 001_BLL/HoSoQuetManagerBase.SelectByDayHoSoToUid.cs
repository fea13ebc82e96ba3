using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class HoSoQuetManagerBase
    {
        #region Class Member Declarations

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DayHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByDayHoSoRDT(string DayHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work. If it fails, the method returns
            // null rather than an empty table, so callers must test for null before reading rows.
            if (!License.Main.CheckLicense()) return null;

            // The table starts with no schema. FetchTypedList adds one column for each field in
            // the set passed to it.
            DataTable dt = new DataTable();
            // This collection is never fetched. It only supplies the entity factory whose field
            // set defines the columns of the result table.
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DayHoSo, ComparisonOperator.Equal, DayHoSo));
            // Both predicates go into the same expression and are ANDed, so a row must match
            // DayHoSo and the TrangThai flag at once.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The filter is complete before the adapter exists. The adapter is disposed as soon as
            // the fetch returns, so the returned table holds no connection.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 fetches every matching row, and a null sorter leaves the row order
                // to the database. The final false disallows duplicates, so identical rows come
                // back only once.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByHopHoSo(string HopHoSo)
        {
            // Defaults are no row limit, no sort, and only rows whose TrangThai is true.
            return SelectByHopHoSo(HopHoSo, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByHopHoSo(string HopHoSo, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true are returned. Use the overload with bStatus to
            // read the other rows.
            return SelectByHopHoSo(HopHoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByHopHoSo(string HopHoSo, bool bStatus)
        {
            // Fetches all matching rows in database order, keeping only those whose TrangThai
            // equals bStatus.
            return SelectByHopHoSo(HopHoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByHopHoSo(string HopHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty collection, when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on HopHoSo, not a pattern match. Case sensitivity follows the
            // database collation.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HopHoSo, ComparisonOperator.Equal, HopHoSo));
            // ANDed with the HopHoSo predicate, so changing bStatus narrows the result rather than
            // widening it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetched entities are loaded into entitycoll during this call, so the
                // collection does not need the adapter after it is disposed.
                adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
            }
            return entitycoll;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByHopHoSoRDT(string HopHoSo)
        {
            // Same defaults as SelectByHopHoSo(string): no limit, no sort, and TrangThai true.
            return SelectByHopHoSoRDT(HopHoSo, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByHopHoSoRDT(string HopHoSo, bool bStatus)
        {
            // No limit and no sort. Only the TrangThai filter comes from the caller.
            return SelectByHopHoSoRDT(HopHoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByHopHoSoRDT(string HopHoSo, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true here.
            return SelectByHopHoSoRDT(HopHoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given HopHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByHopHoSoRDT(string HopHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, while a successful query with no matches
            // returns an empty table with columns.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HopHoSo, ComparisonOperator.Equal, HopHoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns are every HoSoQuet field from the factory's field set. Rows are
                // plain DataRows without entity change tracking.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
		
		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByViTriHoSo(string ViTriHoSo)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByViTriHoSo(ViTriHoSo, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByViTriHoSo(string ViTriHoSo, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true, so rows with a false flag never appear through this
            // overload.
            return SelectByViTriHoSo(ViTriHoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByViTriHoSo(string ViTriHoSo, bool bStatus)
        {
            // All matching rows are returned, in database order.
            return SelectByViTriHoSo(ViTriHoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByViTriHoSo(string ViTriHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty collection, when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches ViTriHoSo exactly. A prefix or partial value returns nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.ViTriHoSo, ComparisonOperator.Equal, ViTriHoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop greater than 0 caps the row count. Without a sorter, which rows fall
                // inside the cap is not defined.
                adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
            }
            return entitycoll;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByViTriHoSoRDT(string ViTriHoSo)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByViTriHoSoRDT(ViTriHoSo, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByViTriHoSoRDT(string ViTriHoSo, bool bStatus)
        {
            return SelectByViTriHoSoRDT(ViTriHoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByViTriHoSoRDT(string ViTriHoSo, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectByViTriHoSoRDT(ViTriHoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given ViTriHoSo. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByViTriHoSoRDT(string ViTriHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Callers must handle null here as well as an empty table.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.ViTriHoSo, ComparisonOperator.Equal, ViTriHoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are removed because allowDuplicates is false, so the row count can be
                // lower than the entity count for the same filter.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
		
		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByGhiChu(string GhiChu)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByGhiChu(GhiChu, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
            // All matching rows are returned, in database order.
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // GhiChu is compared for full equality, not containment. Text that differs only in
            // trailing content does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // For example, iTop = 10 with a sorter returns the first ten matches in that
                // order.
                adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
            }
            return entitycoll;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given GhiChu. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check. Otherwise the result is a table, possibly empty.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The sorter is applied before the iTop cap, so the two together select the first
                // rows in sort order.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByDangXuLy(bool DangXuLy)
        {
            // DangXuLy and TrangThai are separate boolean columns. This overload also requires
            // TrangThai to be true, so SelectByDangXuLy(false) returns only rows with DangXuLy
            // false and TrangThai true.
            return SelectByDangXuLy(DangXuLy, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByDangXuLy(bool DangXuLy, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true regardless of DangXuLy.
            return SelectByDangXuLy(DangXuLy, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByDangXuLy(bool DangXuLy, bool bStatus)
        {
            // Passing the same value twice, e.g. (false, false), matches rows where both columns
            // are false.
            return SelectByDangXuLy(DangXuLy, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByDangXuLy(bool DangXuLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bool key can only ever split the table into two groups. Without an iTop limit,
            // this can return a large share of all rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DangXuLy, ComparisonOperator.Equal, DangXuLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are fully loaded before the adapter is disposed.
                adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
            }
            return entitycoll;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByDangXuLyRDT(bool DangXuLy)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByDangXuLyRDT(DangXuLy, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByDangXuLyRDT(bool DangXuLy, bool bStatus)
        {
            // The two booleans are independent filters, combined with AND.
            return SelectByDangXuLyRDT(DangXuLy, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByDangXuLyRDT(bool DangXuLy, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectByDangXuLyRDT(DangXuLy, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given DangXuLy. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByDangXuLyRDT(bool DangXuLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DangXuLy, ComparisonOperator.Equal, DangXuLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because duplicates are disallowed, rows that are identical in every column
                // collapse to one.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
		
		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Even a Guid key yields a collection. It is empty when no row has this Uid with
            // TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true, so a row with this Uid but a false flag is not found.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid.
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Use bStatus = false to reach rows that the single-argument overload hides.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid. Limited by the Top parameter
        /// </summary>
        /// <returns>An EntityCollection containing the resultset of the requested query.</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty collection, when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid is compared by value. The result holds more than one entity only if several rows
            // share the Guid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop = 1, at most one entity is returned even if several match. A sorter
                // decides which one.
                adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
            }
            return entitycoll;
        }

		/// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid.
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // All rows with this Uid and the given TrangThai value.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Queries the database for all 'HoSoQuet' entities with the given Uid. Limited by the Top parameter
        /// </summary>
        /// <returns>A Datatable containing the resultset of the requested query.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check. An empty table means no row matched both predicates.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection entitycoll = new EntityCollection(new HoSoQuetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns follow the full HoSoQuet field set, and duplicate rows are removed.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion
    }
}
