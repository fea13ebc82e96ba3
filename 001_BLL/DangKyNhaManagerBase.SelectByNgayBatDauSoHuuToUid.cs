/*
 * Reads registration rows of the DangKyNha entity through LLBLGen adapters, filtering on one
 * column by equality and always also on TrangThai equal to a status flag. Each column gets two
 * result shapes: an EntityCollection of entities, and a DataTable filled from the same entity's
 * field set (the RDT variants). Shorter overloads fill in defaults (iTop 0, no sorter, status
 * true) and forward to the four-argument form, which does the work. Every worker first runs the
 * license check and returns null when it fails. Every worker opens its own adapter inside a using
 * block, so the connection is disposed before the result is returned.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.Utils;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	public partial class DangKyNhaManagerBase
	{
        #region SelectByNgayBatDauSoHuu

        /// <summary>
        /// Returns DangKyNha entities whose NgayBatDauSoHuu equals the given date and whose
        /// TrangThai equals bStatus. iTop caps the row count, with 0 passed through to the adapter
        /// as no limit. A null sorter leaves the database order unspecified.
        /// </summary>
        public static EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu,
                                                              int iTop,
                                                              SortExpression sorter,
                                                              bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before enumerating. A query that matches nothing still returns an
            // empty, non-null collection.
            if (!License.Main.CheckLicense()) return null;
            // The factory ties the collection to DangKyNha, so the adapter materializes rows as
            // DangKyNha entities.
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Equal on a DateTime matches the whole value, time part included. For example, a
            // parameter of midnight on a given day will not match a row stored at 08:30 that same
            // day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
            // Both predicates are added to the same expression with Add, which joins them with
            // AND. The adapter is created here and disposed by the using block right after the
            // fetch, before the collection is returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchEntityCollection(collection, bucket, iTop, sorter); } return collection;
        }

        /// <summary>
        /// Returns a DataTable of all rows with status true for the given start date, with no row
        /// cap and no sort order.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu)
        {
            return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form, except that the caller picks the TrangThai value. Passing
        /// false returns only rows whose TrangThai is false, not rows of every status.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, bool bStatus)
        {
            return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps the caller's row cap and sort order and fixes the status filter to true.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu,
                                                          int iTop,
                                                          SortExpression sorter)
        {
           return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of SelectByNgayBatDauSoHuu: the same two predicates, but the rows
        /// land in a plain table instead of entity objects. This suits binding or callers that do
        /// not need entity change tracking.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu,
                                                          int iTop,
                                                          SortExpression sorter,
                                                          bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // An empty table whose columns are created by the fetch from the field set passed
            // below.
            DataTable table = new DataTable();
            // The collection is never filled here. Only its entity factory is used, to produce the
            // DangKyNha field list that defines the table's columns.
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
            // FetchTypedList selects every DangKyNha field into the table, filtered by the bucket.
            // The trailing false is the allowDuplicates argument, so identical rows are collapsed
            // into one.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false); } return table;
        }

 #endregion /SelectByNgayBatDauSoHuu

        #region SelectByNgayHetHanSoHuu

        /// <summary>
        /// Entity query on NgayHetHanSoHuu with the defaults: no row cap, no sorter, and TrangThai
        /// true.
        /// </summary>
        public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's cap and sorter and forces the status to true.
        /// </summary>
        public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu,
                                                              int iTop,
                                                              SortExpression sorter)
        {
           return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);

        }
        /// <summary>
        /// Only the status is chosen by the caller; all matching rows come back unsorted.
        /// </summary>
        public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,0, null, bStatus);
        }

        /// <summary>
        /// Worker for the NgayHetHanSoHuu entity queries, built like SelectByNgayBatDauSoHuu. It
        /// returns null on a failed license check and otherwise returns a collection, which may be
        /// empty.
        /// </summary>
        public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu,
                                                              int iTop,
                                                              SortExpression sorter,
                                                              bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Exact DateTime equality again, so a time component in the argument must match the
            // stored value exactly.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
            // ANDed with the status predicate. The adapter lives only for this fetch.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchEntityCollection(collection, bucket, iTop, sorter); } return collection;
        }

        /// <summary>
        /// DataTable form with the defaults: no cap, no sort, status true.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu)
        {
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
        }
        /// <summary>
        /// DataTable form where only the status flag varies.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable form with the caller's cap and sorter and status fixed to true.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu,
                                                          int iTop,
                                                          SortExpression sorter)
        {
           return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// Table-returning worker for NgayHetHanSoHuu. It returns null when the license check
        /// fails.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu,
                                                          int iTop,
                                                          SortExpression sorter,
                                                          bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            // Created only for its factory's field list, as in the other RDT workers.
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
            // Duplicate rows are merged because allowDuplicates is false. The iTop limit applies
            // to the rows returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false); } return table;
        }

 #endregion /SelectByNgayHetHanSoHuu

        #region SelectByThoiHanSoHuu

        /// <summary>
        /// Filters on the string column ThoiHanSoHuu, with every row that has status true and no
        /// sort order.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's row cap and sorter, with status true.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu,
                                                              int iTop,
                                                              SortExpression sorter)
        {
           return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);

        }
        /// <summary>
        /// The caller chooses the status; there is no cap and no sorter.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu,0, null, bStatus);
        }

        /// <summary>
        /// Worker for ThoiHanSoHuu entity queries. The string is compared with Equal, so the result
        /// depends on the database collation for case and trailing spaces rather than on anything
        /// in this code.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu,
                                                              int iTop,
                                                              SortExpression sorter,
                                                              bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Equality predicate on ThoiHanSoHuu, ANDed with the status predicate on the next
            // line.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchEntityCollection(collection, bucket, iTop, sorter); } return collection;
        }

        /// <summary>
        /// Table form with the defaults: no cap, no sort, status true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }
        /// <summary>
        /// Table form where only the status varies.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }
        /// <summary>
        /// Table form with the caller's cap and sorter, and status true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu,
                                                          int iTop,
                                                          SortExpression sorter)
        {
           return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// Table-returning worker for ThoiHanSoHuu. It builds the same bucket as the entity worker
        /// but fills the table with FetchTypedList.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu,
                                                          int iTop,
                                                          SortExpression sorter,
                                                          bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            // The fetched column set comes from the DangKyNha factory. Because allowDuplicates is
            // false, duplicate rows collapse.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false); } return table;
        }

 #endregion /SelectByThoiHanSoHuu

        #region SelectByThoiHanSoHuuChoPhep

        /// <summary>
        /// Filters on ThoiHanSoHuuChoPhep, returning rows with status true, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep)
        {
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's row cap and sorter, with status true.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep,
                                                              int iTop,
                                                              SortExpression sorter)
        {
           return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, iTop, sorter, true);

        }
        /// <summary>
        /// The caller chooses the status; there is no cap and no sorter.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, bool bStatus)
        {
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep,0, null, bStatus);
        }

        /// <summary>
        /// Worker for ThoiHanSoHuuChoPhep entity queries. It returns null on a license failure and
        /// otherwise a collection, which may be empty.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep,
                                                              int iTop,
                                                              SortExpression sorter,
                                                              bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // String equality on ThoiHanSoHuuChoPhep, combined with AND with the TrangThai
            // predicate.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchEntityCollection(collection, bucket, iTop, sorter); } return collection;
        }

        /// <summary>
        /// Table form with the defaults: no cap, no sort, status true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep)
        {
            return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, true);
        }
        /// <summary>
        /// Table form where only the status varies.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, bool bStatus)
        {
            return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, bStatus);
        }
        /// <summary>
        /// Table form with the caller's cap and sorter, and status true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep,
                                                          int iTop,
                                                          SortExpression sorter)
        {
           return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, iTop, sorter, true);
        }

        /// <summary>
        /// Table-returning worker for ThoiHanSoHuuChoPhep, with the same license guard and a
        /// short-lived adapter.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep,
                                                          int iTop,
                                                          SortExpression sorter,
                                                          bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
            // Fills the table with the DangKyNha fields and merges duplicate rows.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false); } return table;
        }

 #endregion /SelectByThoiHanSoHuuChoPhep

        #region SelectByXaId

        /// <summary>
        /// Returns entities with the given XaId and status true, with no cap and no sort.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's row cap and sorter, with status true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,
                                                              int iTop,
                                                              SortExpression sorter)
        {
           return SelectByXaId(XaId, iTop, sorter, true);

        }
        /// <summary>
        /// The caller chooses the status; there is no cap and no sorter.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId,0, null, bStatus);
        }

        /// <summary>
        /// Worker for XaId entity queries. It matches one integer value exactly together with the
        /// status flag.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,
                                                              int iTop,
                                                              SortExpression sorter,
                                                              bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Integer equality on XaId. An id with no rows yields an empty collection, not null.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchEntityCollection(collection, bucket, iTop, sorter); } return collection;
        }

        /// <summary>
        /// Table form with the defaults: no cap, no sort, status true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// <summary>
        /// Table form where only the status varies.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Table form with the caller's cap and sorter, and status true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId,
                                                          int iTop,
                                                          SortExpression sorter)
        {
           return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Table-returning worker for XaId. It returns null only when the license check fails.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId,
                                                          int iTop,
                                                          SortExpression sorter,
                                                          bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Fetches all DangKyNha fields for the matching rows into the table and collapses
            // duplicate rows.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false); } return table;
        }

 #endregion /SelectByXaId

 #region SelectByUid

        /// <summary>
        /// Looks up by Uid with the defaults: no cap, no sorter, status true. It forwards to the
        /// four-argument SelectByUid overload.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's cap and sorter, fixes the status to true, and forwards to the
        /// four-argument overload.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid,
                                                              int iTop,
                                                              SortExpression sorter)
        {
           return SelectByUid(Uid, iTop, sorter, true);

        }
        /// <summary>
        /// Only the status varies here; the call forwards with no cap and no sorter.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid,0, null, bStatus);
        }

 #endregion /SelectByUid
   }
}
