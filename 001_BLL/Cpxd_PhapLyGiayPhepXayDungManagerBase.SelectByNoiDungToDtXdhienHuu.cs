/*
 * Query helpers for Cpxd_PhapLyGiayPhepXayDung records. Each query matches one column by equality
 * and the TrangThai column against bStatus, then returns either an EntityCollection of entities or
 * a DataTable of rows. The short overloads only fill in defaults (iTop 0, sorter null, bStatus
 * true) and forward to the four-argument worker in the same region, so filtering changes belong in
 * the workers. Each worker first runs the license check and returns null if it fails. It then
 * builds a RelationPredicateBucket, opens an adapter from DataAccessAdapterFactory in a using
 * block and fetches, sharing no state with other calls.
 */
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL Managerer class for managing actions upon the entity 'Cpxd_PhapLyGiayPhepXayDung'. .<br/><br/>
	/// </summary>
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{
        #region SelectByNoiDungRDT
        /// <summary>
        /// Returns rows whose NoiDung equals the given text and whose TrangThai equals bStatus, as
        /// a DataTable rather than entities. iTop caps the row count, with 0 meaning no cap for
        /// LLBLGen fetches, and sorter may be null for unordered results. A null result means the
        /// license check failed, which callers must tell apart from a table with no rows, which
        /// means nothing matched.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work, so a failed check never creates an
            // adapter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // This collection is never filled; it only supplies its entity factory, so
            // CreateFields below yields the entity's field list that becomes the DataTable's
            // columns.
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Both predicates go into one PredicateExpression, so they are ANDed. For example,
            // NoiDung "x" with bStatus true skips a row whose NoiDung is "x" but whose TrangThai
            // is false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // The using block disposes the adapter, so it is released even when the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills dataTable in place; the final false disallows duplicate
                // rows in the result.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
            // Returns the filled table, which has no rows when nothing matches.
            return dataTable;
        }
        #endregion
        #region SelectByDtkvHienHuu
        /// <summary>
        /// Simplest form: no row limit, no sort, and only rows whose TrangThai is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvHienHuu(double DtkvHienHuu)
        {
            return SelectByDtkvHienHuu(DtkvHienHuu, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's limit and sort but fixes TrangThai to true; use the four-argument
        /// form to query other states.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvHienHuu(double DtkvHienHuu, int iTop, SortExpression sorter)
        {
            return SelectByDtkvHienHuu(DtkvHienHuu, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick TrangThai, for example false, still with no limit and no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvHienHuu(double DtkvHienHuu, bool bStatus)
        {
            return SelectByDtkvHienHuu(DtkvHienHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the entity queries on DtkvHienHuu; the three shorter overloads above all end
        /// here. The double is compared with Equal, so a record matches only when its stored value
        /// equals the argument exactly.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvHienHuu(double DtkvHienHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // A fresh collection per call, owned by the caller once returned; the adapter fills it
            // directly.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, ComparisonOperator.Equal, DtkvHienHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A new adapter is created for each call and none is reused between queries.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Adds matching entities to collection. With iTop 0 every match is fetched; with
                // iTop 5 at most five come back, chosen after sorter's ordering when one is given.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            // The collection may be empty, but it is null only on the license failure path.
            return collection;
        }
        /// <summary>
        /// DataTable form of the DtkvHienHuu query with the same defaults: unlimited, unsorted,
        /// TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvHienHuuRDT(double DtkvHienHuu)
        {
            return SelectByDtkvHienHuuRDT(DtkvHienHuu, 0, null, true);
        }
        /// <summary>
        /// Chooses the TrangThai state while leaving the limit at 0 and the sort empty.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvHienHuuRDT(double DtkvHienHuu, bool bStatus)
        {
            return SelectByDtkvHienHuuRDT(DtkvHienHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Passes the caller's limit and sort through and fixes bStatus to true.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvHienHuuRDT(double DtkvHienHuu, int iTop, SortExpression sorter)
        {
            return SelectByDtkvHienHuuRDT(DtkvHienHuu, iTop, sorter, true);
        }
        /// <summary>
        /// Same filter as the DtkvHienHuu entity worker, but returns the matches as DataTable rows
        /// instead of entity objects.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvHienHuuRDT(double DtkvHienHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Used only for its factory's field list, which defines the columns of dataTable.
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // DtkvHienHuu equality ANDed with TrangThai equality, exactly as in the entity worker,
            // so both result shapes return the same records.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, ComparisonOperator.Equal, DtkvHienHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the table with distinct rows, honoring iTop and sorter as the entity fetch
                // does.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
            return dataTable;
        }
        #endregion
        #region SelectByDtkvCq
        /// <summary>
        /// Entity query on DtkvCq with no limit, no sort and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvCq(double DtkvCq)
        {
            return SelectByDtkvCq(DtkvCq, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvCq(double DtkvCq, int iTop, SortExpression sorter)
        {
            // Keeps the caller's iTop and sorter; the status stays true.
            return SelectByDtkvCq(DtkvCq, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvCq(double DtkvCq, bool bStatus)
        {
            return SelectByDtkvCq(DtkvCq, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the DtkvCq entity queries; a null return means the license check failed, not
        /// that nothing matched.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtkvCq(double DtkvCq, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact equality on the double DtkvCq, combined by AND with the TrangThai match below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, ComparisonOperator.Equal, DtkvCq));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills collection with at most iTop entities, or with all of them when iTop is 0.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the DtkvCq query using the default limit, sort and status.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvCqRDT(double DtkvCq)
        {
            return SelectByDtkvCqRDT(DtkvCq, 0, null, true);
        }
        public static System.Data.DataTable SelectByDtkvCqRDT(double DtkvCq, bool bStatus)
        {
            return SelectByDtkvCqRDT(DtkvCq, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDtkvCqRDT(double DtkvCq, int iTop, SortExpression sorter)
        {
            return SelectByDtkvCqRDT(DtkvCq, iTop, sorter, true);
        }
        /// <summary>
        /// Builds the DtkvCq filter and returns rows; each column comes from the entity's field
        /// list.
        /// </summary>
        public static System.Data.DataTable SelectByDtkvCqRDT(double DtkvCq, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Unfilled collection whose factory provides the column definitions for CreateFields.
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, ComparisonOperator.Equal, DtkvCq));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills dataTable directly and is disposed when the block ends, even
                // on error.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
            return dataTable;
        }
        #endregion
        #region SelectByTinhChenhLech
        /// <summary>
        /// Entity query on TinhChenhLech with the defaults: all matches, unordered, TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhChenhLech(double TinhChenhLech)
        {
            return SelectByTinhChenhLech(TinhChenhLech, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhChenhLech(double TinhChenhLech, int iTop, SortExpression sorter)
        {
            return SelectByTinhChenhLech(TinhChenhLech, iTop, sorter, true);
        }
        /// <summary>
        /// Same as the defaults except that the caller chooses the TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhChenhLech(double TinhChenhLech, bool bStatus)
        {
            return SelectByTinhChenhLech(TinhChenhLech, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the TinhChenhLech entity queries; every shorter overload forwards here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhChenhLech(double TinhChenhLech, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Requires TinhChenhLech to equal the argument exactly; for example, 0.5 matches a
            // stored 0.5 but not 0.50001.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, ComparisonOperator.Equal, TinhChenhLech));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Matches are added to the fresh collection, limited by iTop and ordered by sorter
                // when given.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the TinhChenhLech query with the default arguments.
        /// </summary>
        public static System.Data.DataTable SelectByTinhChenhLechRDT(double TinhChenhLech)
        {
            return SelectByTinhChenhLechRDT(TinhChenhLech, 0, null, true);
        }
        public static System.Data.DataTable SelectByTinhChenhLechRDT(double TinhChenhLech, bool bStatus)
        {
            return SelectByTinhChenhLechRDT(TinhChenhLech, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTinhChenhLechRDT(double TinhChenhLech, int iTop, SortExpression sorter)
        {
            return SelectByTinhChenhLechRDT(TinhChenhLech, iTop, sorter, true);
        }
        /// <summary>
        /// Returns TinhChenhLech matches as table rows; null again signals a failed license check.
        /// </summary>
        public static System.Data.DataTable SelectByTinhChenhLechRDT(double TinhChenhLech, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Same two ANDed conditions as the entity worker, so both shapes return the same set
            // of records.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, ComparisonOperator.Equal, TinhChenhLech));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicate rows in the filled table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
            return dataTable;
        }
        #endregion
        #region SelectByLyDoChenhLech
        /// <summary>
        /// Entity query on the text column LyDoChenhLech with the defaults: no limit, no sort,
        /// TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoChenhLech(string LyDoChenhLech)
        {
            return SelectByLyDoChenhLech(LyDoChenhLech, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoChenhLech(string LyDoChenhLech, int iTop, SortExpression sorter)
        {
            return SelectByLyDoChenhLech(LyDoChenhLech, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick the TrangThai value for the LyDoChenhLech match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoChenhLech(string LyDoChenhLech, bool bStatus)
        {
            return SelectByLyDoChenhLech(LyDoChenhLech, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the LyDoChenhLech entity queries; the text is compared with Equal, so only
        /// whole-value matches qualify and substrings do not.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoChenhLech(string LyDoChenhLech, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The string goes to the predicate as given, with no trimming or case folding done
            // here.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, ComparisonOperator.Equal, LyDoChenhLech));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Adds at most iTop matching entities to collection, or every match when iTop is
                // 0.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the LyDoChenhLech query with the default limit, sort and status.
        /// </summary>
        public static System.Data.DataTable SelectByLyDoChenhLechRDT(string LyDoChenhLech)
        {
            return SelectByLyDoChenhLechRDT(LyDoChenhLech, 0, null, true);
        }
        public static System.Data.DataTable SelectByLyDoChenhLechRDT(string LyDoChenhLech, bool bStatus)
        {
            return SelectByLyDoChenhLechRDT(LyDoChenhLech, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByLyDoChenhLechRDT(string LyDoChenhLech, int iTop, SortExpression sorter)
        {
            return SelectByLyDoChenhLechRDT(LyDoChenhLech, iTop, sorter, true);
        }
        /// <summary>
        /// Returns LyDoChenhLech matches as DataTable rows instead of entities.
        /// </summary>
        public static System.Data.DataTable SelectByLyDoChenhLechRDT(string LyDoChenhLech, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Present only so its factory's field list can shape the table's columns.
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, ComparisonOperator.Equal, LyDoChenhLech));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dataTable inside the using block so the adapter is always disposed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
            return dataTable;
        }
        #endregion
        #region SelectByDtXdhienHuu
        /// <summary>
        /// Entity query on DtXdhienHuu with the defaults: all matches, unordered, TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtXdhienHuu(double DtXdhienHuu)
        {
            return SelectByDtXdhienHuu(DtXdhienHuu, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtXdhienHuu(double DtXdhienHuu, int iTop, SortExpression sorter)
        {
            return SelectByDtXdhienHuu(DtXdhienHuu, iTop, sorter, true);
        }
        /// <summary>
        /// Same defaults, but the caller chooses which TrangThai value to match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtXdhienHuu(double DtXdhienHuu, bool bStatus)
        {
            return SelectByDtXdhienHuu(DtXdhienHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the DtXdhienHuu entity queries, following the same license, filter and fetch
        /// steps as the other regions.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDtXdhienHuu(double DtXdhienHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact equality on the double DtXdhienHuu, ANDed with the TrangThai condition.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, ComparisonOperator.Equal, DtXdhienHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches into collection with the given limit and sort, where iTop 0 means
                // unlimited.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the DtXdhienHuu query; it forwards with iTop 0, no sorter and bStatus
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByDtXdhienHuuRDT(double DtXdhienHuu)
        {
            return SelectByDtXdhienHuuRDT(DtXdhienHuu, 0, null, true);
        }
        /// <summary>
        /// Forwards with the caller's bStatus while keeping the limit at 0 and no sort.
        /// </summary>
        public static System.Data.DataTable SelectByDtXdhienHuuRDT(double DtXdhienHuu, bool bStatus)
        {
            return SelectByDtXdhienHuuRDT(DtXdhienHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards with the caller's iTop and sorter and fixes bStatus to true.
        /// </summary>
        public static System.Data.DataTable SelectByDtXdhienHuuRDT(double DtXdhienHuu, int iTop, SortExpression sorter)
        {
            return SelectByDtXdhienHuuRDT(DtXdhienHuu, iTop, sorter, true);
        }
        #endregion
    }
}
