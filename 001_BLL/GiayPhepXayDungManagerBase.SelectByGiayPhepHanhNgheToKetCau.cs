/*
 * Runs static queries on the GIAYPHEPXAYDUNG table. Each query returns the rows where one chosen
 * column equals a given value and the TrangThai column equals a status flag. Each column has a set
 * of overloads: the shorter ones fill in defaults (iTop 0, no sorter, status true) and pass them
 * to a four-argument form that does the work. Results come back either as an EntityCollection
 * through FetchEntityCollection or as a DataTable through FetchTypedList over the entity's full
 * field set. Every worker method first calls License.Main.CheckLicense and returns null when that
 * check fails. No state is shared between calls, because each call creates and disposes its own
 * adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;




namespace PRIRAVIA.BLL
{    
    public partial class GiayPhepXayDungManagerBase
    {
        #region Select-related of table GIAYPHEPXAYDUNG matching the specification(s)

        #region SelectByGiayPhepHanhNghe()

        /// <summary>
        /// Returns the matching GiayPhepHanhNghe rows as plain DataTable rows rather than entities.
        /// The caller must pass the row limit, the sort order and the status flag.
        /// </summary>
        public static DataTable SelectByGiayPhepHanhNgheRDT(string GiayPhepHanhNghe, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty result, so callers that only read
            // Rows.Count or Count will throw on this path.
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            // The table starts without a schema; FetchTypedList adds its columns from the field
            // set passed in below and then fills its rows.
            DataTable dt = new DataTable() ;
            // This collection is never fetched into. It only supplies its entity factory, whose
            // CreateFields gives the GiayPhepXayDung field list that becomes the table's columns.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match this column and the TrangThai condition on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, ComparisonOperator.Equal, GiayPhepHanhNghe));
            // The status filter is always added. Passing true returns only rows whose TrangThai is
            // true, passing false returns only rows whose TrangThai is false, and no value returns
            // both.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            // A new adapter is made for each call, and the using block disposes it even if the
            // fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the row count, and 0 means no cap; a null sorter leaves row order to
                // the database. The final false disallows duplicate rows, so identical result rows
                // are returned once. For example, iTop 10 with a sorter returns at most the first
                // 10 matches in that order.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter,
                                        iTop, sorter, false);
            }
            // The DataTable stays usable after the adapter is disposed. When nothing matches, it
            // has columns but no rows.
            return dt;

        }

        #endregion


        #region SelectByNgayCapGphn()
        /// <summary>
        /// Uses the defaults: no row limit, no sorting and status true, so only rows whose
        /// TrangThai is true come back.
        /// </summary>
        public static EntityCollection SelectByNgayCapGphn(DateTime NgayCapGphn)
        {
            return SelectByNgayCapGphn(NgayCapGphn, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort order but fixes the status to true.
        /// </summary>
        public static EntityCollection SelectByNgayCapGphn(DateTime NgayCapGphn, int iTop, SortExpression sorter)
        {
            return SelectByNgayCapGphn(NgayCapGphn, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the status, with no row limit and no sorting.
        /// </summary>
        public static EntityCollection SelectByNgayCapGphn(DateTime NgayCapGphn, bool bStatus)
        {
            return SelectByNgayCapGphn(NgayCapGphn, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for NgayCapGphn entity queries; the three shorter overloads above all end
        /// here.
        /// </summary>
        public static EntityCollection SelectByNgayCapGphn(DateTime NgayCapGphn, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An Equal test on a DateTime matches only the exact stored value, time included. A
            // midnight argument therefore does not match a row stamped later that same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayCapGphn, ComparisonOperator.Equal, NgayCapGphn));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Loads the matching entities into the collection passed in; iTop 0 means all
                // matches, and a null sorter leaves the order unspecified.
                adapter.FetchEntityCollection(collection, filter,
                                        iTop, sorter);
            }
            // Returns an empty collection when nothing matches; null comes only from the failed
            // license check.
            return collection;

        }


        /// <summary>
        /// The DataTable form with all defaults: no limit, no sort, status true.
        /// </summary>
        public static DataTable SelectByNgayCapGphnRDT(DateTime NgayCapGphn)
        {
            return SelectByNgayCapGphnRDT(NgayCapGphn, 0, null, true);
        }

        /// <summary>
        /// Same as above, but the caller chooses the status.
        /// </summary>
        public static DataTable SelectByNgayCapGphnRDT(DateTime NgayCapGphn, bool bStatus)
        {
            return SelectByNgayCapGphnRDT(NgayCapGphn, 0, null, bStatus);
        }

        /// <summary>
        /// The caller's limit and sort order, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByNgayCapGphnRDT(DateTime NgayCapGphn, int iTop, SortExpression sorter)
        {
            return SelectByNgayCapGphnRDT(NgayCapGphn, iTop, sorter, true);
        }

        /// <summary>
        /// The DataTable twin of the NgayCapGphn entity worker: same filter, but returns field
        /// values as rows and removes duplicate rows.
        /// </summary>
        public static DataTable SelectByNgayCapGphnRDT(DateTime NgayCapGphn, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            DataTable dt = new DataTable();
            // Only its factory's field set is used, to shape the DataTable.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same exact DateTime equality as in the entity version, so the time of day must
            // match as well.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayCapGphn, ComparisonOperator.Equal, NgayCapGphn));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // false disallows duplicates; iTop 0 returns every match.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter,
                                        iTop, sorter, false);
            }
            return dt;

        }

        #endregion


        #region SelectByDeNghiSaoLuc()
        /// <summary>
        /// Entity query on DeNghiSaoLuc with the defaults: no limit, no sort, status true.
        /// </summary>
        public static EntityCollection SelectByDeNghiSaoLuc(string DeNghiSaoLuc)
        {
            return SelectByDeNghiSaoLuc(DeNghiSaoLuc, 0, null, true);
        }

        public static EntityCollection SelectByDeNghiSaoLuc(string DeNghiSaoLuc, int iTop, SortExpression sorter)
        {
            return SelectByDeNghiSaoLuc(DeNghiSaoLuc, iTop, sorter, true);
        }

        public static EntityCollection SelectByDeNghiSaoLuc(string DeNghiSaoLuc, bool bStatus)
        {
            return SelectByDeNghiSaoLuc(DeNghiSaoLuc, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for DeNghiSaoLuc entity queries; the other three overloads delegate here.
        /// </summary>
        public static EntityCollection SelectByDeNghiSaoLuc(string DeNghiSaoLuc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equal is an exact comparison, not a pattern match, so a partial DeNghiSaoLuc text
            // returns no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DeNghiSaoLuc, ComparisonOperator.Equal, DeNghiSaoLuc));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are loaded into the collection, with the row cap and sort order applied
                // by the database query.
                adapter.FetchEntityCollection(collection, filter,
                                        iTop, sorter);
            }
            return collection;

        }


        /// <summary>
        /// The DataTable form for DeNghiSaoLuc with the defaults.
        /// </summary>
        public static DataTable SelectByDeNghiSaoLucRDT(string DeNghiSaoLuc)
        {
            return SelectByDeNghiSaoLucRDT(DeNghiSaoLuc, 0, null, true);
        }

        public static DataTable SelectByDeNghiSaoLucRDT(string DeNghiSaoLuc, bool bStatus)
        {
            return SelectByDeNghiSaoLucRDT(DeNghiSaoLuc, 0, null, bStatus);
        }

        public static DataTable SelectByDeNghiSaoLucRDT(string DeNghiSaoLuc, int iTop, SortExpression sorter)
        {
            return SelectByDeNghiSaoLucRDT(DeNghiSaoLuc, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for DeNghiSaoLuc DataTable queries; its filter matches the entity worker's,
        /// but duplicate rows are collapsed.
        /// </summary>
        public static DataTable SelectByDeNghiSaoLucRDT(string DeNghiSaoLuc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DeNghiSaoLuc, ComparisonOperator.Equal, DeNghiSaoLuc));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column list comes from the entity's field set, and duplicate rows are
                // removed because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter,
                                        iTop, sorter, false);
            }
            return dt;

        }

        #endregion


        #region SelectByLyDoSaoLuc()
        /// <summary>
        /// Entity query on LyDoSaoLuc with no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByLyDoSaoLuc(string LyDoSaoLuc)
        {
            return SelectByLyDoSaoLuc(LyDoSaoLuc, 0, null, true);
        }

        public static EntityCollection SelectByLyDoSaoLuc(string LyDoSaoLuc, int iTop, SortExpression sorter)
        {
            return SelectByLyDoSaoLuc(LyDoSaoLuc, iTop, sorter, true);
        }

        public static EntityCollection SelectByLyDoSaoLuc(string LyDoSaoLuc, bool bStatus)
        {
            return SelectByLyDoSaoLuc(LyDoSaoLuc, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for LyDoSaoLuc entity queries; a failed license check returns null before any
        /// database work.
        /// </summary>
        public static EntityCollection SelectByLyDoSaoLuc(string LyDoSaoLuc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact text match on LyDoSaoLuc; partial text does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LyDoSaoLuc, ComparisonOperator.Equal, LyDoSaoLuc));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,
                                        iTop, sorter);
            }
            return collection;

        }


        /// <summary>
        /// The DataTable form for LyDoSaoLuc with the defaults.
        /// </summary>
        public static DataTable SelectByLyDoSaoLucRDT(string LyDoSaoLuc)
        {
            return SelectByLyDoSaoLucRDT(LyDoSaoLuc, 0, null, true);
        }

        public static DataTable SelectByLyDoSaoLucRDT(string LyDoSaoLuc, bool bStatus)
        {
            return SelectByLyDoSaoLucRDT(LyDoSaoLuc, 0, null, bStatus);
        }

        public static DataTable SelectByLyDoSaoLucRDT(string LyDoSaoLuc, int iTop, SortExpression sorter)
        {
            return SelectByLyDoSaoLucRDT(LyDoSaoLuc, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for LyDoSaoLuc DataTable queries: the same filter, with results returned as
        /// duplicate-free rows.
        /// </summary>
        public static DataTable SelectByLyDoSaoLucRDT(string LyDoSaoLuc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LyDoSaoLuc, ComparisonOperator.Equal, LyDoSaoLuc));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter,
                                        iTop, sorter, false);
            }
            return dt;

        }

        #endregion


        #region SelectByKyHieuThietKe()
        /// <summary>
        /// Entity query on KyHieuThietKe with no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByKyHieuThietKe(string KyHieuThietKe)
        {
            return SelectByKyHieuThietKe(KyHieuThietKe, 0, null, true);
        }

        public static EntityCollection SelectByKyHieuThietKe(string KyHieuThietKe, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuThietKe(KyHieuThietKe, iTop, sorter, true);
        }

        public static EntityCollection SelectByKyHieuThietKe(string KyHieuThietKe, bool bStatus)
        {
            return SelectByKyHieuThietKe(KyHieuThietKe, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for KyHieuThietKe entity queries; the three shorter overloads pass their
        /// defaults here.
        /// </summary>
        public static EntityCollection SelectByKyHieuThietKe(string KyHieuThietKe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact equality on KyHieuThietKe, combined with AND with the status condition
            // below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KyHieuThietKe, ComparisonOperator.Equal, KyHieuThietKe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,
                                        iTop, sorter);
            }
            return collection;

        }


        /// <summary>
        /// The DataTable form for KyHieuThietKe with the defaults.
        /// </summary>
        public static DataTable SelectByKyHieuThietKeRDT(string KyHieuThietKe)
        {
            return SelectByKyHieuThietKeRDT(KyHieuThietKe, 0, null, true);
        }

        public static DataTable SelectByKyHieuThietKeRDT(string KyHieuThietKe, bool bStatus)
        {
            return SelectByKyHieuThietKeRDT(KyHieuThietKe, 0, null, bStatus);
        }

        public static DataTable SelectByKyHieuThietKeRDT(string KyHieuThietKe, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuThietKeRDT(KyHieuThietKe, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for KyHieuThietKe DataTable queries; it returns null if the license check
        /// fails and otherwise a table that may be empty.
        /// </summary>
        public static DataTable SelectByKyHieuThietKeRDT(string KyHieuThietKe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KyHieuThietKe, ComparisonOperator.Equal, KyHieuThietKe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns are taken from every GiayPhepXayDung field, and repeated rows are
                // collapsed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter,
                                        iTop, sorter, false);
            }
            return dt;

        }

        #endregion


        #region SelectByKetCau()
        /// <summary>
        /// Entity query on KetCau with no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByKetCau(string KetCau)
        {
            return SelectByKetCau(KetCau, 0, null, true);
        }

        public static EntityCollection SelectByKetCau(string KetCau, int iTop, SortExpression sorter)
        {
            return SelectByKetCau(KetCau, iTop, sorter, true);
        }

        public static EntityCollection SelectByKetCau(string KetCau, bool bStatus)
        {
            return SelectByKetCau(KetCau, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for KetCau entity queries; it follows the same license check, AND filter and
        /// per-call adapter as the others.
        /// </summary>
        public static EntityCollection SelectByKetCau(string KetCau, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;

            }

            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact text match on KetCau; partial values do not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KetCau, ComparisonOperator.Equal, KetCau));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,
                                        iTop, sorter);
            }
            return collection;

        }


        /// <summary>
        /// The DataTable form for KetCau; it passes no limit, no sort and status true to the
        /// four-argument SelectByKetCauRDT.
        /// </summary>
        public static DataTable SelectByKetCauRDT(string KetCau)
        {
            return SelectByKetCauRDT(KetCau, 0, null, true);
        }

        /// <summary>
        /// Passes the caller's status, with no limit and no sort, to the four-argument
        /// SelectByKetCauRDT.
        /// </summary>
        public static DataTable SelectByKetCauRDT(string KetCau, bool bStatus)
        {
            return SelectByKetCauRDT(KetCau, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the caller's limit and sort order with the status fixed to true.
        /// </summary>
        public static DataTable SelectByKetCauRDT(string KetCau, int iTop, SortExpression sorter)
        {
            return SelectByKetCauRDT(KetCau, iTop, sorter, true);
        }
        #endregion

        #endregion



    }


    
}
