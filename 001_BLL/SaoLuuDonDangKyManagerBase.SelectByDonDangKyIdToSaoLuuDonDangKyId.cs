/*
 * Provides static lookups over SaoLuuDonDangKy rows, one family per column: DonDangKyId,
 * BienDongId, XaId, DotDangKyId and NgayDangKy, plus a DataTable lookup on SaoLuuDonDangKyId.
 * Within each family the shorter overloads only fill in defaults and delegate to a four-argument
 * overload. That overload checks the license, builds a filter requiring the column to equal the
 * given value and TrangThai to equal bStatus, then fetches through a freshly created adapter.
 * Methods without the RDT suffix return an EntityCollection of entities, while RDT methods fill an
 * untyped DataTable with the entity's fields. No state is shared between calls, so they can be
 * made in any order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDonDangKyManagerBase
    {

		#region SelectAllIEntityBase
        /// <summary>
        /// This is the shortest form: it sets no row limit (0), no sort order (null), and matches
        /// only rows whose TrangThai is true. For example, SelectByDonDangKyId(5) behaves exactly
        /// like SelectByDonDangKyId(5, 0, null, true).
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null,true);
        }
        /// <summary>
        /// Keeps the status filter at true while letting the caller cap the row count and choose
        /// the ordering. Passing 0 and null here gives the same result as the one-argument form.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter,true);
        }
        /// <summary>
        /// Lets the caller pick which TrangThai value to match, for instance false to get only rows
        /// with that status, with no row limit or ordering.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }
        /// <summary>
        /// This is the core query for the DonDangKyId entity family, and every overload above ends
        /// here.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work. On failure the method returns null
            // rather than an empty collection, so callers must test for null separately from a
            // zero-count result.
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            // The factory tells the collection which entity type to build for each fetched row.
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter =  new RelationPredicateBucket();
            // Both predicates go into the same PredicateExpression, which combines them with AND.
            // A row must match DonDangKyId and also have TrangThai equal to bStatus, so a row with
            // the right DonDangKyId but the other status is left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A new adapter is created per call and disposed by the using block whether the fetch
            // returns or throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is the maximum number of rows to return, with 0 meaning no limit. A null
                // sorter fetches without an ORDER BY, so row order is then up to the database. If
                // nothing matches, the collection comes back empty, not null.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// This is the DataTable counterpart of the one-argument entity lookup, with the same
        /// defaults: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null,true);
        }
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }
        
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter,true);
        }
        /// <summary>
        /// Applies the same filter as the four-argument SelectByDonDangKyId, but the rows land in a
        /// DataTable whose columns come from the entity's fields. It returns null on a failed
        /// license check, like the entity version.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            DataTable dt = new DataTable();
            // This collection is never fetched into. It exists only so its factory can produce the
            // field list that defines the DataTable's columns.
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false as the last argument disallows duplicates, so fully identical rows
                // are collapsed into one. The table starts empty and stays empty when no row
                // matches.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// The BienDongId family follows the same flow as the DonDangKyId family, and only the
        /// compared column differs. The defaults are again no row limit, null sort and status true.
        /// </summary>
        public static EntityCollection SelectByBienDongId(Int32 BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null,true);
        }
        public static EntityCollection SelectByBienDongId(Int32 BienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter,true);
        }
        public static EntityCollection SelectByBienDongId(Int32 BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// This is the core BienDongId entity query: license check first, then an AND of BienDongId
        /// and TrangThai, then a single fetch.
        /// </summary>
        public static EntityCollection SelectByBienDongId(Int32 BienDongId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter =  new RelationPredicateBucket();
            // Filters on BienDongId, and the status predicate below narrows it further.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 returns every matching row, and any positive value stops after that
                // many.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// This is the DataTable form with defaults (no limit, no sort, TrangThai true).
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null,true);
        }
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
        }
        /// <summary>
        /// Filters the same way as the BienDongId entity query but returns a DataTable. It returns
        /// null if the license check fails.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns come from the entity's field set, and duplicate rows are suppressed
                // by the false argument.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// The XaId family repeats the pattern. The one-argument call matches only rows with
        /// TrangThai true and applies no limit or ordering.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId)
        {
            return SelectByXaId(XaId, 0, null,true);
        }
        public static EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter,true);
        }
        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// This is the core XaId entity query, which every XaId entity overload delegates to.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter =  new RelationPredicateBucket();
            // Compares XaId for equality only, so each call matches a single XaId value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null,true);
        }
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        public static DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter,true);
        }
        /// <summary>
        /// This is the DataTable variant of the XaId lookup, with the same null-on-license-failure
        /// behaviour.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Collapses identical rows, so the row count can be lower than the entity version
                // returns for the same arguments.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// The DotDangKyId family repeats the pattern, with defaults of no limit, no sort and
        /// status true.
        /// </summary>
        public static EntityCollection SelectByDotDangKyId(Int32 DotDangKyId)
        {
            return SelectByDotDangKyId(DotDangKyId, 0, null,true);
        }
        public static EntityCollection SelectByDotDangKyId(Int32 DotDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDotDangKyId(DotDangKyId, iTop, sorter,true);
        }
        public static EntityCollection SelectByDotDangKyId(Int32 DotDangKyId, bool bStatus)
        {
            return SelectByDotDangKyId(DotDangKyId, 0, null, bStatus);
        }
        /// <summary>
        /// This is the core DotDangKyId entity query.
        /// </summary>
        public static EntityCollection SelectByDotDangKyId(Int32 DotDangKyId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter =  new RelationPredicateBucket();
            // Equality on DotDangKyId is ANDed with the status predicate on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        public static DataTable SelectByDotDangKyIdRDT(Int32 DotDangKyId)
        {
            return SelectByDotDangKyIdRDT(DotDangKyId, 0, null,true);
        }
        public static DataTable SelectByDotDangKyIdRDT(Int32 DotDangKyId, bool bStatus)
        {
            return SelectByDotDangKyIdRDT(DotDangKyId, 0, null, bStatus);
        }
        public static DataTable SelectByDotDangKyIdRDT(Int32 DotDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDotDangKyIdRDT(DotDangKyId, iTop, sorter,true);
        }
        /// <summary>
        /// This is the DataTable variant of the DotDangKyId lookup, filled through the entity's
        /// field list.
        /// </summary>
        public static DataTable SelectByDotDangKyIdRDT(Int32 DotDangKyId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// The date lookup uses an exact Equal comparison on the DateTime, so the time of day
        /// counts. A value carrying a time other than midnight matches only rows stored with that
        /// same time, not the whole day.
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null,true);
        }
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter,true);
        }
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }
        /// <summary>
        /// This is the core NgayDangKy entity query. The license check, AND filter and fetch work
        /// as in the other families.
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter =  new RelationPredicateBucket();
            // The DateTime is compared as a single value, with no range or day truncation applied.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// The DataTable overloads for NgayDangKy fill in the same defaults as the entity overloads
        /// and delegate to a four-argument SelectByNgayDangKyRDT.
        /// </summary>
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null,true);
        }
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps TrangThai at true while passing the caller's limit and sorter through.
        /// </summary>
        public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter,true);
        }
        /// <summary>
        /// This DataTable lookup works on the SaoLuuDonDangKyId column itself. It has no shorter
        /// overloads, so the caller must always supply the limit, sorter and status.
        /// </summary>
        public static DataTable SelectBySaoLuuDonDangKyIdRDT(Int32 SaoLuuDonDangKyId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // As elsewhere, a failed license check yields null instead of an empty table.
            bool result = License.Main.CheckLicense();
            if (result == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A row is returned only when both its SaoLuuDonDangKyId and its TrangThai match. A
            // matching id with the other status gives an empty table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, ComparisonOperator.Equal, SaoLuuDonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing 0 for iTop and null for sorter fetches every match in database order,
                // with duplicate rows removed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }

		#endregion


    }
}
