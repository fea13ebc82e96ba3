using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic class for the SaoLuuDangKyRung table.
	/// </summary>
	public partial class SaoLuuDangKyRungManagerBase
	{
	    #region Select functions for non-typed datatable/entity collection

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectBySaoLuuDangKyRungId(int SaoLuuDangKyRungId)
        {
            // Uses no cap, no sort and status true, so rows with TrangThai false are not returned.
            return SelectBySaoLuuDangKyRungId(SaoLuuDangKyRungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectBySaoLuuDangKyRungId(int SaoLuuDangKyRungId, int iTop, SortExpression sorter)
        {
            // Status is fixed to true. Pass bStatus through the four-argument overload to read the
            // other state.
            return SelectBySaoLuuDangKyRungId(SaoLuuDangKyRungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectBySaoLuuDangKyRungId(int SaoLuuDangKyRungId, bool bStatus)
        {
            // Keeps all matching rows in database order; only the status comes from the caller.
            return SelectBySaoLuuDangKyRungId(SaoLuuDangKyRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectBySaoLuuDangKyRungId(int SaoLuuDangKyRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null return means only that the license check failed, and nothing is queried in
            // that case. Callers must tell it apart from an empty result, which means no row
            // matched.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            // The fetch fills this collection in place. It is returned even when empty, so only
            // null signals the license failure.
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates are ANDed: the id must match and TrangThai must equal bStatus. Rows
            // of the other status are never included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, ComparisonOperator.Equal, SaoLuuDangKyRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            // The try/finally makes Dispose run whether the fetch succeeds or throws. No catch
            // exists, so database errors still reach the caller after the adapter is released.
            try
            {
                // iTop of 0 fetches every match. With a null sorter and a positive iTop, the
                // database decides which rows survive the cap; for example, iTop 5 gives at most 5
                // rows in no set order.
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectBySaoLuuDangKyRungIdRDT(int SaoLuuDangKyRungId)
        {
            // Table form with no cap, no sort and status true.
            return SelectBySaoLuuDangKyRungIdRDT(SaoLuuDangKyRungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectBySaoLuuDangKyRungIdRDT(int SaoLuuDangKyRungId, bool bStatus)
        {
            // Table form with caller status, no cap and no sort.
            return SelectBySaoLuuDangKyRungIdRDT(SaoLuuDangKyRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectBySaoLuuDangKyRungIdRDT(int SaoLuuDangKyRungId, int iTop, SortExpression sorter)
        {
            // Table form with status true; 0 for iTop still means no cap.
            return SelectBySaoLuuDangKyRungIdRDT(SaoLuuDangKyRungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="SaoLuuDangKyRungId">SaoLuuDangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectBySaoLuuDangKyRungIdRDT(int SaoLuuDangKyRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license rule as the collection form: null means not licensed, an empty table
            // means no match.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            // The table starts without columns. The typed-list fetch adds one column per field
            // while filling it.
            DataTable resultsToReturn = new DataTable();
            // This collection is never filled. It exists only so its factory can supply the field
            // set that shapes the table.
            EntityCollection entities = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, ComparisonOperator.Equal, SaoLuuDangKyRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Each call gets a fresh adapter, so nothing is shared between calls and no state
            // lives in this static class.
            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so rows with identical values in every
                // selected field reach the table only once. The columns are all fields of the
                // entity, taken from the factory.
                localAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultsToReturn, filter, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released here before the table is returned or any exception
                // leaves the method.
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDangKyRungId(int DangKyRungId)
        {
            return SelectByDangKyRungId(DangKyRungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDangKyRungId(int DangKyRungId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyRungId(DangKyRungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDangKyRungId(int DangKyRungId, bool bStatus)
        {
            return SelectByDangKyRungId(DangKyRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDangKyRungId(int DangKyRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same pattern as SelectBySaoLuuDangKyRungId, filtered on DangKyRungId. Null means
            // only a failed license check.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DangKyRungId and TrangThai must both match, because the predicates are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, DangKyRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns all rows; a null sorter leaves the order to the database.
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDangKyRungIdRDT(int DangKyRungId)
        {
            return SelectByDangKyRungIdRDT(DangKyRungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDangKyRungIdRDT(int DangKyRungId, bool bStatus)
        {
            return SelectByDangKyRungIdRDT(DangKyRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDangKyRungIdRDT(int DangKyRungId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyRungIdRDT(DangKyRungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DangKyRungId">DangKyRungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDangKyRungIdRDT(int DangKyRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Table form of SelectByDangKyRungId. Rows identical in every field are merged, and
            // null means not licensed.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            DataTable resultsToReturn = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, DangKyRungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false merges fully identical rows in the filled table.
                localAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultsToReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on DonDangKyId and status. An empty collection means no match, and null
            // means the license check failed.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The id and the status are ANDed, so only rows in the requested state are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="DonDangKyId">DonDangKyId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Table form of SelectByDonDangKyId. Columns come from the entity fields, and
            // identical rows are merged.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            DataTable resultsToReturn = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection above only provides the fields. The rows go straight into the
                // DataTable.
                localAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultsToReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByRungId(int RungId)
        {
            return SelectByRungId(RungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungId(RungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByRungId(int RungId, bool bStatus)
        {
            return SelectByRungId(RungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on RungId and status. The adapter is disposed in the finally block even when
            // the fetch throws.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // RungId must match, and TrangThai must equal bStatus; true is the default in the
            // shorter overloads.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByRungIdRDT(int RungId)
        {
            return SelectByRungIdRDT(RungId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByRungIdRDT(int RungId, bool bStatus)
        {
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="RungId">RungId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Table form of SelectByRungId, with the same null, cap and duplicate rules.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            DataTable resultsToReturn = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultsToReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on GiayChungNhanId and status. A null return comes only from the license
            // check.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The id and status predicates are ANDed, so a matching id with the other status is
            // left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns>A <see cref="DataTable"/> containing all results.</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Table form of SelectByGiayChungNhanId. Fully identical rows are merged by the
            // typed-list fetch.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            DataTable resultsToReturn = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultsToReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            return resultsToReturn;
        }

	    /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="NguoiId">NguoiId value based on which to retrieve the data.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="NguoiId">NguoiId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="NguoiId">NguoiId value based on which to retrieve the data.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDangKyRung records from the SaoLuuDangKyRung table based on the value in one of the properties.
        /// </summary>
        /// <param name="NguoiId">NguoiId value based on which to retrieve the data.</param>
        /// <param name="iTop">Top number of rows to be fetched.</param>
        /// <param name="sorter"><see cref="SortExpression"/> object containing the sort specifications.</param>
        /// <param name="bStatus">Boolean flag to fetch undeleted rows (true) or deleted (false).</param>
        /// <returns><see cref="EntityCollection"/> containing all results.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on NguoiId and status. An empty collection means no match, and null means
            // not licensed.
            bool bLicensed = License.Main.CheckLicense();  if (!bLicensed) return null;
            EntityCollection resultsToReturn = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiId and TrangThai must both match, so one call reads one status only.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is local to this call and is released in the finally block below.
            DataAccessAdapterBase localAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                localAdapter.FetchEntityCollection(resultsToReturn, filter, iTop, sorter);
            }
            finally
            {
                if(localAdapter != null)
                    localAdapter.Dispose();
            }
            // The collection is returned as filled by the fetch, and it is empty when nothing
            // matched.
            return resultsToReturn;
        }

        #endregion
    }
}
