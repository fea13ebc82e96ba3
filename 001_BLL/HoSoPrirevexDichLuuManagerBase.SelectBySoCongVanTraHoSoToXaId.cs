using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>Business Logic Layer class for the HoSoPrirevexDichLuu Entity<br/><br/></summary>
    public partial class HoSoPrirevexDichLuuManagerBase
    {

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="SoCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a SoCongVanTraHoSo.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectBySoCongVanTraHoSoRDT(string SoCongVanTraHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty DataTable, and nothing is
            // queried. Callers must test for null before reading Rows, since null here never means
            // "no match".
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new datatable
            DataTable dtCollection = new DataTable();

            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, ComparisonOperator.Equal, SoCongVanTraHoSo));
            // The status filter is always added and joined to the first predicate with AND, so no
            // overload returns rows regardless of TrangThai. bStatus true gives only rows whose
            // TrangThai is true, and false gives only rows whose TrangThai is false.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // FetchTypedList is called with allowDuplicates false, so identical rows come back
            // once. Every entity field becomes a column, and the field list is taken from the
            // factory of resultsetCollection, which itself is never filled. If the fetch throws,
            // the exception reaches the caller after the adapter is disposed, and no partly filled
            // table is returned.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by SoCongVanTraHoSo using the adapter
                adapterToUse.FetchTypedList(resultsetCollection.EntityFactoryToUse.CreateFields(), dtCollection, filterBucket, iTop, sorter, false);
            }
            finally
            {
                // Disposal sits in finally so the adapter's connection is released on every path,
                // including a failed fetch. The null test keeps a missing adapter from turning
                // into a NullReferenceException that would hide the original error.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // Zero matches give a table with no rows, not null. Null only comes from the license
            // check above.
            return dtCollection;
        }
        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByNgayCongVanTraHoSo(DateTime NgayCongVanTraHoSo)
        {
            // Defaults are no row limit (0), no sort, and only rows with TrangThai true.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSo(NgayCongVanTraHoSo, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByNgayCongVanTraHoSo(DateTime NgayCongVanTraHoSo, int iTop, SortExpression sorter)
        {
            // bStatus defaults to true, so records with TrangThai false never appear in this
            // result.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSo(NgayCongVanTraHoSo, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByNgayCongVanTraHoSo(DateTime NgayCongVanTraHoSo, bool bStatus)
        {
            // No limit and no sort are applied, so every matching row is returned in whatever
            // order the database yields.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSo(NgayCongVanTraHoSo, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByNgayCongVanTraHoSo(DateTime NgayCongVanTraHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null return means the license check failed. An empty collection means the query
            // ran and matched nothing.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            // The early return happens before any adapter is created, so nothing needs disposing
            // on this path.
            if (false == bLicense)
                return null;
            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, ComparisonOperator.Equal, NgayCongVanTraHoSo));
            // The date is matched exactly, time of day included. A value at midnight does not find
            // a row stored with an afternoon time on the same day.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // When iTop is greater than 0 and sorter is null, which of the matching rows are kept
            // is up to the database and can differ between calls. For example, with 10 matches and
            // iTop 3, any 3 may come back.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by Date using the adapter
                adapterToUse.FetchEntityCollection(resultsetCollection, filterBucket, iTop, sorter);
            }
            finally
            {
                // The adapter is disposed in finally, so an exception from FetchEntityCollection
                // still releases it before propagating.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // Only HoSoPrirevexDichLuu fields are loaded, because no prefetch path is passed.
            // Related entities are not filled, and the adapter that could fetch them is already
            // disposed.
            return resultsetCollection;
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByNgayCongVanTraHoSoRDT(DateTime NgayCongVanTraHoSo)
        {
            // Defaults are no limit, no sort, and only rows with TrangThai true. The result is a
            // DataTable, not entities.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSoRDT(NgayCongVanTraHoSo, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByNgayCongVanTraHoSoRDT(DateTime NgayCongVanTraHoSo, bool bStatus)
        {
            // No limit and no sort are applied. Only the status filter is taken from the caller.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSoRDT(NgayCongVanTraHoSo, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByNgayCongVanTraHoSoRDT(DateTime NgayCongVanTraHoSo, int iTop, SortExpression sorter)
        {
            // bStatus defaults to true, so inactive rows are excluded.
            return HoSoPrirevexDichLuuManagerBase.SelectByNgayCongVanTraHoSoRDT(NgayCongVanTraHoSo, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="NgayCongVanTraHoSo">G&#225;&#957; tr&#7883; c&#7911;a NgayCongVanTraHoSo.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByNgayCongVanTraHoSoRDT(DateTime NgayCongVanTraHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here means the license check failed, which callers must tell apart from an
            // empty table.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new datatable
            DataTable dtCollection = new DataTable();

            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, ComparisonOperator.Equal, NgayCongVanTraHoSo));
            // The date is matched exactly here as well, so a different time of day on the same
            // date finds nothing.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // Rows are collapsed with DISTINCT because allowDuplicates is false. The row count can
            // be lower than the number of matching records only when whole rows are identical.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by Date using the adapter
                adapterToUse.FetchTypedList(resultsetCollection.EntityFactoryToUse.CreateFields(), dtCollection, filterBucket, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released even when filling the table throws.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // The table holds plain column values with no entity tracking, so edits to it are not
            // saved through the adapter.
            return dtCollection;
        }
        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhan(SoBienNhan, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter)
        {
            // Only active rows are returned, because bStatus is fixed to true.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, bool bStatus)
        {
            // All matching rows are returned, unsorted.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null before any query is run.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            // SoBienNhan must equal the stored value in full; a fragment finds nothing. Whether
            // letter case matters is left to the database. Several records with the same
            // SoBienNhan are all returned.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                //Fetch all HoSoPrirevexDichLuus by SoBienNhan using the adapter
                adapterToUse.FetchEntityCollection(resultsetCollection, filterBucket, iTop, sorter);
            }
            finally
            {
                // Disposal in finally covers both a normal fetch and one that throws.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // An empty collection means no match, while null only comes from the license check.
            return resultsetCollection;
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, bool bStatus)
        {
            // The whole match set is returned with no sort applied.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter)
        {
            // bStatus is fixed to true, so inactive rows never appear.
            return HoSoPrirevexDichLuuManagerBase.SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="SoBienNhan">G&#225;&#957; tr&#7883; c&#7911;a SoBienNhan.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null means the license check failed, not that no rows matched.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new datatable
            DataTable dtCollection = new DataTable();

            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            // This is an exact equality on SoBienNhan, combined with AND on TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // Identical rows are merged, because allowDuplicates is false.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by SoBienNhan using the adapter
                adapterToUse.FetchTypedList(resultsetCollection.EntityFactoryToUse.CreateFields(), dtCollection, filterBucket, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released even if the fetch throws.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            return dtCollection;
        }
        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByHoTen(string HoTen)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTen(HoTen, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are returned.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTen(HoTen, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByHoTen(string HoTen, bool bStatus)
        {
            // Every matching row is returned, unsorted.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTen(HoTen, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null return signals a failed license check. No query runs in that case.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
            // HoTen must match the stored value in full, so a partial name finds nothing. Several
            // records sharing one HoTen all come back, so callers should not assume a single
            // result.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                //Fetch all HoSoPrirevexDichLuus by HoTen using the adapter
                adapterToUse.FetchEntityCollection(resultsetCollection, filterBucket, iTop, sorter);
            }
            finally
            {
                // The adapter is disposed whether or not the fetch succeeds.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // An empty collection means no record has this HoTen with the given status.
            return resultsetCollection;
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByHoTenRDT(string HoTen)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTenRDT(HoTen, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByHoTenRDT(string HoTen, bool bStatus)
        {
            // Every matching row is returned, in database order.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTenRDT(HoTen, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter)
        {
            // bStatus is fixed to true.
            return HoSoPrirevexDichLuuManagerBase.SelectByHoTenRDT(HoTen, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="HoTen">G&#225;&#957; tr&#7883; c&#7911;a HoTen.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null means the license check failed.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new datatable
            DataTable dtCollection = new DataTable();

            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
            // This is an exact, full-value match on HoTen, combined with AND on TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // DISTINCT applies because allowDuplicates is false.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by HoTen using the adapter
                adapterToUse.FetchTypedList(resultsetCollection.EntityFactoryToUse.CreateFields(), dtCollection, filterBucket, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released on both the success and failure paths.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            return dtCollection;
        }
        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChu(DiaChiChu, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter)
        {
            // Only active rows are returned.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChu(DiaChiChu, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, bool bStatus)
        {
            // Every matching row is returned, unsorted.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChu(DiaChiChu, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any database work.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            // DiaChiChu is compared for full equality, so an address that differs only in spacing
            // or wording does not match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                //Fetch all HoSoPrirevexDichLuus by DiaChiChu using the adapter
                adapterToUse.FetchEntityCollection(resultsetCollection, filterBucket, iTop, sorter);
            }
            finally
            {
                // Disposal runs even when the fetch throws.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // Returns an empty collection on no match, never null past the license check.
            return resultsetCollection;
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChuRDT(DiaChiChu, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, bool bStatus)
        {
            // No limit and no sort are applied.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChuRDT(DiaChiChu, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter)
        {
            // bStatus is fixed to true.
            return HoSoPrirevexDichLuuManagerBase.SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="DiaChiChu">G&#225;&#957; tr&#7883; c&#7911;a DiaChiChu.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here means the license check failed.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new datatable
            DataTable dtCollection = new DataTable();

            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            // This is full equality on DiaChiChu, combined with AND on TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // Identical rows are merged, because allowDuplicates is false.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by DiaChiChu using the adapter
                adapterToUse.FetchTypedList(resultsetCollection.EntityFactoryToUse.CreateFields(), dtCollection, filterBucket, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released on every path.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            return dtCollection;
        }
        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByXaId(int XaId)
        {
            // Defaults are no limit, no sort, and active rows only.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are returned.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            // All matching rows are returned, unsorted.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>Collection with found data or empty collection otherwise; null if the license check fails.</returns>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null means the license check failed. An empty collection means no match.
            bool bLicense = PRIRAVIA.License.Main.CheckLicense();
            if (false == bLicense)
                return null;
            //Create a new resultset collection
            EntityCollection resultsetCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

            //Create a new bucket
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            //Add filter expression to the bucket
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // XaId 0 is compared like any other value and is not treated as "any XaId", so it
            // matches only rows stored with 0.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            //Create a new adapter
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            // With iTop greater than 0 and no sorter, the rows kept are chosen by the database.
            try
            {
                //Fetch all HoSoPrirevexDichLuus by XaId using the adapter
                adapterToUse.FetchEntityCollection(resultsetCollection, filterBucket, iTop, sorter);
            }
            finally
            {
                // The adapter is disposed even if the fetch throws.
                if (adapterToUse != null)
                    ((IDisposable)adapterToUse).Dispose();
            }
            
            // Only HoSoPrirevexDichLuu fields are loaded; no related entities are included.
            return resultsetCollection;
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId)
        {
            // Defaults are no limit, no sort, and active rows only, returned as a DataTable.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <param name="bStatus">whether to select the record as active or not</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            // No limit and no sort are applied; only the status comes from the caller.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>Select All records which match the supplied criteria and sort order, storing these records in a DataTable.<br/>
        /// </summary>
        /// <param name="XaId">G&#225;&#957; tr&#7883; c&#7911;a XaId.</param>
        /// <param name="iTop">If greater than 0, only the Top iTop records are selected.</param>
        /// <param name="sorter">SortExpression to use which defines the sort order of the resulting entities in the collection. Can be null.</param>
        /// <returns>DataTable with all found data or an empty DataTable otherwise; null if the license check fails.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            // bStatus is fixed to true, so rows with TrangThai false are excluded.
            return HoSoPrirevexDichLuuManagerBase.SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
    }
}
