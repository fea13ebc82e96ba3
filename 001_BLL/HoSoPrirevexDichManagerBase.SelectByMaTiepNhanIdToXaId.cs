/*
 * Provides static lookups that fetch HoSoPrirevexDich rows filtered by one column equal to a given
 * value and by TrangThai equal to a status flag. For each lookup column there are four overloads
 * returning an LLBLGen EntityCollection and four suffixed RDT returning a plain DataTable. The
 * shorter overloads fill in the defaults iTop 0, sorter null and bStatus true, then forward to the
 * four-argument form, which does all the work. Each full overload first runs the license check and
 * returns null if it fails. It then builds a two-predicate filter, fetches through a fresh
 * adapter, and disposes that adapter before returning. No state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Contains all the manager methods for HoSoPrirevexDich, which will take care of most of the CRUD operations by default.
    /// </summary>
    public partial class HoSoPrirevexDichManagerBase
    {
        #region Custom Methods

        /// <summary>
        /// Same as calling the full overload with no row limit, no sort order and status true. For
        /// example, SelectByMaTiepNhanId(5) returns every entity with MaTiepNhanId 5 and TrangThai
        /// true.
        /// </summary>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId)
        {
            return SelectByMaTiepNhanId(MaTiepNhanId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's row limit and sort order but fixes the status filter to true.
        /// </summary>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, int iTop, SortExpression sorter)
        {
            return SelectByMaTiepNhanId(MaTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the status, for example false to fetch rows whose TrangThai is
        /// false, while returning all matches unsorted.
        /// </summary>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, bool bStatus)
        {
            return SelectByMaTiepNhanId(MaTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Does the fetch for all MaTiepNhanId entity overloads. iTop is passed to the adapter as
        /// the maximum number of rows, where 0 means no limit, and a null sorter means no ORDER BY.
        /// The result can be empty when nothing matches, or null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Runs before any database access, so an unlicensed call never opens a connection.
            // Callers must test for null, because it is returned in place of an empty collection.
            if (License.Main.CheckLicense() == false)
            {
               
                return null;
            }

            // The factory tells the adapter which entity type to materialise for each fetched row.
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            // Only the bucket's PredicateExpression is used. No relations are added, so the query
            // reads the single entity table.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Predicates added with Add are combined with AND, so a row must match both this value
            // and the status below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, MaTiepNhanId));
            // The status filter is applied on every overload. There is no way here to fetch rows
            // regardless of TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // A new adapter is made per call and is not reused across calls.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection in place. If the fetch throws, the exception propagates to
                // the caller after the finally block has disposed the adapter.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Guards the Dispose call in case the factory returned no adapter.
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Returned even when empty. Only the license failure path yields null.
            return collection;
        }

        /// <summary>
        /// DataTable form of the MaTiepNhanId lookup, with status true, no limit and no ordering.
        /// </summary>
        public static System.Data.DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId)
        {
            return SelectByMaTiepNhanIdRDT(MaTiepNhanId, 0, null, true);
        }

        public static System.Data.DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, bool bStatus)
        {
            return SelectByMaTiepNhanIdRDT(MaTiepNhanId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, int iTop, SortExpression sorter)
        {
            return SelectByMaTiepNhanIdRDT(MaTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns the same filtered rows as the entity overload, but as an untyped DataTable whose
        /// columns come from the entity's field set.
        /// </summary>
        public static System.Data.DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                
                return null;
            }
            // Starts with no columns. FetchTypedList adds one column per field in the field set
            // before loading rows.
            System.Data.DataTable results = new System.Data.DataTable();
            // The collection itself is never filled. It is only a route to its entity factory,
            // whose CreateFields supplies the full list of columns to select.
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, MaTiepNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false disables duplicate rows, so the query is issued as DISTINCT. Two
                // rows identical in every selected field would appear once in the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // As with the entity form, an empty table means no match, while null means the license
            // check failed.
            return results;
        }

        /// <summary>
        /// Entry point for the NhanVienTiepNhanId lookup. It follows the same default pattern: no
        /// limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByNhanVienTiepNhanId(int NhanVienTiepNhanId)
        {
            return SelectByNhanVienTiepNhanId(NhanVienTiepNhanId, 0, null, true);
        }

        public static EntityCollection SelectByNhanVienTiepNhanId(int NhanVienTiepNhanId, int iTop, SortExpression sorter)
        {
            return SelectByNhanVienTiepNhanId(NhanVienTiepNhanId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNhanVienTiepNhanId(int NhanVienTiepNhanId, bool bStatus)
        {
            return SelectByNhanVienTiepNhanId(NhanVienTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Identical in flow to the MaTiepNhanId entity fetch; only the filtered field differs.
        /// Changes to one of these bodies usually need repeating in every sibling.
        /// </summary>
        public static EntityCollection SelectByNhanVienTiepNhanId(int NhanVienTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {

                return null;
            }

            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, ComparisonOperator.Equal, NhanVienTiepNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }

        /// <summary>
        /// DataTable lookup by NhanVienTiepNhanId with default limit, order and status.
        /// </summary>
        public static System.Data.DataTable SelectByNhanVienTiepNhanIdRDT(int NhanVienTiepNhanId)
        {
            return SelectByNhanVienTiepNhanIdRDT(NhanVienTiepNhanId, 0, null, true);
        }

        public static System.Data.DataTable SelectByNhanVienTiepNhanIdRDT(int NhanVienTiepNhanId, bool bStatus)
        {
            return SelectByNhanVienTiepNhanIdRDT(NhanVienTiepNhanId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNhanVienTiepNhanIdRDT(int NhanVienTiepNhanId, int iTop, SortExpression sorter)
        {
            return SelectByNhanVienTiepNhanIdRDT(NhanVienTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// License check, AND filter on NhanVienTiepNhanId and TrangThai, then a DISTINCT
        /// typed-list fetch into a new DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNhanVienTiepNhanIdRDT(int NhanVienTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                
                return null;
            }
            System.Data.DataTable results = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, ComparisonOperator.Equal, NhanVienTiepNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return results;
        }

        /// <summary>
        /// String-keyed lookup on SoBienNhan, forwarded with the default limit, order and status
        /// true.
        /// </summary>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan)
        {
            return SelectBySoBienNhan(SoBienNhan, 0, null, true);
        }

        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
        }

        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, bool bStatus)
        {
            return SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
        }

        /// <summary>
        /// The string is compared with an equality predicate, not a pattern match. Any case or
        /// whitespace behaviour depends on the database collation.
        /// </summary>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {

                return null;
            }

            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // An exact match on SoBienNhan. Partial receipt values return no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant of the SoBienNhan lookup with default arguments.
        /// </summary>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
        }

        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, bool bStatus)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
        }

        /// <summary>
        /// Same flow as the other RDT methods, keyed on SoBienNhan.
        /// </summary>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                
                return null;
            }
            System.Data.DataTable results = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return results;
        }

        /// <summary>
        /// Date lookup on NgayTiepNhan with the default limit, order and status true.
        /// </summary>
        public static EntityCollection SelectByNgayTiepNhan(DateTime NgayTiepNhan)
        {
            return SelectByNgayTiepNhan(NgayTiepNhan, 0, null, true);
        }

        public static EntityCollection SelectByNgayTiepNhan(DateTime NgayTiepNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayTiepNhan(NgayTiepNhan, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayTiepNhan(DateTime NgayTiepNhan, bool bStatus)
        {
            return SelectByNgayTiepNhan(NgayTiepNhan, 0, null, bStatus);
        }

        /// <summary>
        /// The DateTime is compared for equality including its time part. A value at midnight only
        /// matches rows stored with exactly that timestamp, not every row from that day.
        /// </summary>
        public static EntityCollection SelectByNgayTiepNhan(DateTime NgayTiepNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {

                return null;
            }

            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Exact DateTime comparison. Range queries would need a different comparison operator
            // than Equal.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, NgayTiepNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant of the NgayTiepNhan lookup with default arguments.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTiepNhanRDT(DateTime NgayTiepNhan)
        {
            return SelectByNgayTiepNhanRDT(NgayTiepNhan, 0, null, true);
        }

        public static System.Data.DataTable SelectByNgayTiepNhanRDT(DateTime NgayTiepNhan, bool bStatus)
        {
            return SelectByNgayTiepNhanRDT(NgayTiepNhan, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNgayTiepNhanRDT(DateTime NgayTiepNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayTiepNhanRDT(NgayTiepNhan, iTop, sorter, true);
        }

        /// <summary>
        /// Same exact-timestamp matching as the entity form, returned as a DISTINCT DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTiepNhanRDT(DateTime NgayTiepNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                
                return null;
            }
            System.Data.DataTable results = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Equality on the full DateTime value, combined with AND on the status predicate
            // below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, NgayTiepNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return results;
        }

        /// <summary>
        /// Lookup on NgayHenTraMoiNhat with default limit, order and status true.
        /// </summary>
        public static EntityCollection SelectByNgayHenTraMoiNhat(DateTime NgayHenTraMoiNhat)
        {
            return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat, 0, null, true);
        }

        public static EntityCollection SelectByNgayHenTraMoiNhat(DateTime NgayHenTraMoiNhat, int iTop, SortExpression sorter)
        {
            return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayHenTraMoiNhat(DateTime NgayHenTraMoiNhat, bool bStatus)
        {
            return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat, 0, null, bStatus);
        }

        /// <summary>
        /// Exact DateTime equality on NgayHenTraMoiNhat plus the status filter. The fetch, dispose
        /// and return steps match every other entity overload.
        /// </summary>
        public static EntityCollection SelectByNgayHenTraMoiNhat(DateTime NgayHenTraMoiNhat, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {

                return null;
            }

            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // As with NgayTiepNhan, the time component must match exactly for a row to be
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, NgayHenTraMoiNhat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant of the NgayHenTraMoiNhat lookup with default arguments.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHenTraMoiNhatRDT(DateTime NgayHenTraMoiNhat)
        {
            return SelectByNgayHenTraMoiNhatRDT(NgayHenTraMoiNhat, 0, null, true);
        }

        public static System.Data.DataTable SelectByNgayHenTraMoiNhatRDT(DateTime NgayHenTraMoiNhat, bool bStatus)
        {
            return SelectByNgayHenTraMoiNhatRDT(NgayHenTraMoiNhat, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNgayHenTraMoiNhatRDT(DateTime NgayHenTraMoiNhat, int iTop, SortExpression sorter)
        {
            return SelectByNgayHenTraMoiNhatRDT(NgayHenTraMoiNhat, iTop, sorter, true);
        }

        /// <summary>
        /// Returns null on license failure. Otherwise it returns a DISTINCT DataTable of the rows
        /// matching NgayHenTraMoiNhat and TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHenTraMoiNhatRDT(DateTime NgayHenTraMoiNhat, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                
                return null;
            }
            System.Data.DataTable results = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, NgayHenTraMoiNhat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Uses all entity fields and no duplicates, the same as every other RDT overload.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return results;
        }

        /// <summary>
        /// Forwards to the four-argument XaId overload with no row limit, no sort order and status
        /// true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        #endregion

    }
}
