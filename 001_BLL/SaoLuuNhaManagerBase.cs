using System;
using System.Data;

// Import the LLBLGen Pro runtime library.
using SD.LLBLGen.Pro.ORMSupportClasses;

// Import namespaces.
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.BLL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Business Logic class for SaoLuuNha which is mapped onto the 'SaoLuuNha' table. <br/>
	/// This class is used to fetch, update, insert and delete collections of SaoLuuNhaEntity objects.<br/><br/>
	/// <b>Notes:</b><ul>
	/// <li>All methods of this class are static, because this class has no state</li>
	/// </ul>
	/// </summary>
	/// <remarks>This class doesn't use transactions by default. It's up to the caller to start and cleanup a transaction.</remarks>
	public partial class SaoLuuNhaManagerBase
	{
		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="ChungCuId">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId)
		{
			// Defaults are no row limit (0), no sort (null) and only rows whose TrangThai is true.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="ChungCuId">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, bool bStatus)
		{
			// Unlimited and unsorted; only the status is chosen by the caller.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="ChungCuId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, int iTop, SortExpression sorter)
		{
			// Keeps the default status of true; the caller picks the limit and order.
			return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="ChungCuId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// CheckLicense's result is stored as errOcc, but false is the value that stops the
			// method. It then returns null instead of an empty table, so callers have to tell null
			// (check failed) apart from a table with no rows (nothing matched).
			if(errOcc == false)
				return null;

			// Left without columns on purpose, because FetchTypedList builds them from the field
			// set passed to it.
			DataTable dataTable = new DataTable();

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Both predicates go into one PredicateExpression, so a row must match the id and the
			// status together.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			// The status filter is always added and joined to the id filter with AND. No overload
			// returns rows of both status values, so getting every row for one ChungCuId takes two
			// calls, one with true and one with false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Create adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			// Fetch typedlist.
			try
			{
			// The collection is used only for its factory's complete SaoLuuNha field set, which
			// becomes the table's columns. The final false disallows duplicate rows, so rows that
			// are identical in every column collapse into one. An iTop of 0 means no row limit,
			// and a null sorter leaves row order to the database.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
			// The adapter is created before the try, so if CreateAdapter throws there is nothing
			// to dispose. Disposing here releases the connection even when the fetch throws.
			if(adapter != null)
			adapter.Dispose();
			}
			// With no matching rows this is an empty table, never null. Null only comes from the
			// license check.
			return dataTable;

		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiKetCauId' in the field 'LoaiKetCauId'.</summary>
		/// <param name="LoaiKetCauId">The value to filter on.</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId)
		{
			// Same defaults as the table variant: no limit, no sort, TrangThai true.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Retrieves in a collection top iTop SaoLuuNha which has a value of 'LoaiKetCauId' in the field 'LoaiKetCauId'.</summary>
		/// <param name="LoaiKetCauId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiKetCauId' in the field 'LoaiKetCauId'.</summary>
		/// <param name="LoaiKetCauId">The value to filter on.</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, bool bStatus)
		{
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}

		/// <summary>Retrieves in a collection top 'iTop' SaoLuuNha which have as value of the field 'LoaiKetCauId' equal to 'LoaiKetCauId'.</summary>
		/// <param name="LoaiKetCauId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing the specified page of the SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// A false result returns null, not an empty collection, so callers must check for null
			// before enumerating.
			if(errOcc == false)
				return null;

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Create bucket with filter parameter(s).
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			// Rows whose TrangThai differs from bStatus are excluded, even when LoaiKetCauId
			// matches.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Create new data access adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			// Fetch results
			try
			{
			// Each call creates its own adapter, so this fetch runs on its own connection and
			// outside any transaction the caller holds on another adapter. No duplicate filter is
			// applied: each matching row becomes one entity.
			adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
			// Runs whether or not the fetch throws, so the connection is not held after an
			// exception leaves this method.
			if(adapter != null)
			adapter.Dispose();
			}
			// Holds zero entities when nothing matches; null only when the license check fails.
			return collection;
		}


		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiKetCauId">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiKetCauId">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, bool bStatus)
		{
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiKetCauId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter)
		{
			// Status stays true; passing 0 for iTop still means no limit.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiKetCauId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Returns null before any table is created, so nothing reaches the database when the
			// check fails.
			if(errOcc == false)
				return null;

			DataTable dataTable = new DataTable();

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			// Added unconditionally, so there is no way through this method to ignore the status
			// column.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Create adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			// Fetch typedlist.
			try
			{
			// Duplicate rows are suppressed by the final false, which the entity-collection
			// variant does not do. The two variants can therefore return different row counts for
			// the same arguments.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			// Empty table when nothing matches.
			return dataTable;

		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiCongNangNhaCongTrinhId' in the field 'LoaiCongNangNhaCongTrinhId'.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">The value to filter on.</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		/// <summary>Retrieves in a collection top iTop SaoLuuNha which has a value of 'LoaiCongNangNhaCongTrinhId' in the field 'LoaiCongNangNhaCongTrinhId'.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiCongNangNhaCongTrinhId' in the field 'LoaiCongNangNhaCongTrinhId'.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">The value to filter on.</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>Retrieves in a collection top 'iTop' SaoLuuNha which have as value of the field 'LoaiCongNangNhaCongTrinhId' equal to 'LoaiCongNangNhaCongTrinhId'.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing the specified page of the SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null on a failed check; callers must separate that from an empty collection.
			if(errOcc == false)
				return null;

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Create bucket with filter parameter(s).
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			// ANDed with the LoaiCongNangNhaCongTrinhId filter; both must hold for a row to be
			// returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Create new data access adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			// Fetch results
			try
			{
			// A null sorter gives no defined order, so with a nonzero iTop the rows returned can
			// vary between calls.
			adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return collection;
		}


		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null here means the license check failed, not that no rows matched.
			if(errOcc == false)
				return null;

			DataTable dataTable = new DataTable();

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Create adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			// Fetch typedlist.
			try
			{
			// The column set is every field of the entity, taken from the collection's factory;
			// the collection itself is never filled.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			// Empty table when nothing matches.
			return dataTable;

		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiCapNhaId' in the field 'LoaiCapNhaId'.</summary>
		/// <param name="LoaiCapNhaId">The value to filter on.</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiCapNhaId(System.Int32 LoaiCapNhaId)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>Retrieves in a collection top iTop SaoLuuNha which has a value of 'LoaiCapNhaId' in the field 'LoaiCapNhaId'.</summary>
		/// <param name="LoaiCapNhaId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByLoaiCapNhaId(System.Int32 LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'LoaiCapNhaId' in the field 'LoaiCapNhaId'.</summary>
		/// <param name="LoaiCapNhaId">The value to filter on.</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiCapNhaId(System.Int32 LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>Retrieves in a collection top 'iTop' SaoLuuNha which have as value of the field 'LoaiCapNhaId' equal to 'LoaiCapNhaId'.</summary>
		/// <param name="LoaiCapNhaId">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing the specified page of the SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByLoaiCapNhaId(System.Int32 LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null on a failed check rather than an empty collection.
			if(errOcc == false)
				return null;

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Create bucket with filter parameter(s).
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			// Rows with the other status value are left out even when LoaiCapNhaId matches.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Create new data access adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			// Fetch results
			try
			{
			// iTop of 0 fetches every matching row; a positive value caps the count after sorting.
			adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return collection;
		}


		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCapNhaId">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCapNhaIdRDT(System.Int32 LoaiCapNhaId)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCapNhaId">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCapNhaIdRDT(System.Int32 LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCapNhaId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCapNhaIdRDT(System.Int32 LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="LoaiCapNhaId">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByLoaiCapNhaIdRDT(System.Int32 LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null here means the license check failed, not an empty result.
			if(errOcc == false)
				return null;

			DataTable dataTable = new DataTable();

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Create adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			// Fetch typedlist.
			try
			{
			// Rows identical in every column are returned once because of the final false.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'SoNha' in the field 'SoNha'.</summary>
		/// <param name="SoNha">The value to filter on.</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectBySoNha(System.String SoNha)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectBySoNha(SoNha, 0, null, true);
		}

		/// <summary>Retrieves in a collection top iTop SaoLuuNha which has a value of 'SoNha' in the field 'SoNha'.</summary>
		/// <param name="SoNha">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectBySoNha(System.String SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'SoNha' in the field 'SoNha'.</summary>
		/// <param name="SoNha">The value to filter on.</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectBySoNha(System.String SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary>Retrieves in a collection top 'iTop' SaoLuuNha which have as value of the field 'SoNha' equal to 'SoNha'.</summary>
		/// <param name="SoNha">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing the specified page of the SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectBySoNha(System.String SoNha, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null on a failed check; callers must test for it before enumerating.
			if(errOcc == false)
				return null;

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Create bucket with filter parameter(s).
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			// ANDed with the SoNha equality filter, so only rows with the given status and exactly
			// that SoNha value match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Create new data access adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			// Fetch results
			try
			{
			// Filled in place; the collection keeps the fetched entities after the adapter is
			// disposed below.
			adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return collection;
		}


		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="SoNha">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectBySoNhaRDT(System.String SoNha)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectBySoNhaRDT(SoNha, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="SoNha">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectBySoNhaRDT(System.String SoNha, bool bStatus)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="SoNha">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectBySoNhaRDT(System.String SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="SoNha">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectBySoNhaRDT(System.String SoNha, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null here means the license check failed, not an empty result.
			if(errOcc == false)
				return null;

			DataTable dataTable = new DataTable();

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Create adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			// Fetch typedlist.
			try
			{
			// The final false removes duplicate rows, so the row count can be lower than the
			// matching entity count.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'DienTichSan' in the field 'DienTichSan'.</summary>
		/// <param name="DienTichSan">The value to filter on.</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByDienTichSan(System.Double DienTichSan)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDienTichSan(DienTichSan, 0, null, true);
		}

		/// <summary>Retrieves in a collection top iTop SaoLuuNha which has a value of 'DienTichSan' in the field 'DienTichSan'.</summary>
		/// <param name="DienTichSan">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		/// <remarks>Only gets rows with status == true (= the default value for bStatus) </remarks>
		public static EntityCollection SelectByDienTichSan(System.Double DienTichSan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}

		/// <summary>Retrieves in a collection all SaoLuuNha which has a value of 'DienTichSan' in the field 'DienTichSan'.</summary>
		/// <param name="DienTichSan">The value to filter on.</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing all SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByDienTichSan(System.Double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}

		/// <summary>Retrieves in a collection top 'iTop' SaoLuuNha which have as value of the field 'DienTichSan' equal to 'DienTichSan'.</summary>
		/// <param name="DienTichSan">The value to filter on.</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns>A collection containing the specified page of the SaoLuuNha objects which have the specified value.</returns>
		public static EntityCollection SelectByDienTichSan(System.Double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{

			// @@license check
			bool errOcc = License.Main.CheckLicense();
			// Null on a failed check rather than an empty collection.
			if(errOcc == false)
				return null;

			// Create new collection.
			EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

			// Create bucket with filter parameter(s).
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Add filterparameter(s) to bucket.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			// The DienTichSan comparison just above is exact equality on a Double. A stored 12.5
			// matches an argument of 12.5 but not 12.4999999, so values that came out of
			// arithmetic may find no rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Create new data access adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			// Fetch results
			try
			{
			// A nonzero iTop without a sorter returns an arbitrary subset of the matching rows.
			adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
			if(adapter != null)
			adapter.Dispose();
			}
			return collection;
		}


		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="DienTichSan">Value to use as filterparameter</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByDienTichSanRDT(System.Double DienTichSan)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDienTichSanRDT(DienTichSan, 0, null, true);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="DienTichSan">Value to use as filterparameter</param>
		/// <param name="bStatus">Value to use as Status</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByDienTichSanRDT(System.Double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);
		}

		/// <summary>Gets Table into a DataSet.</summary>
		/// <param name="DienTichSan">Value to use as filterparameter</param>
		/// <param name="iTop">Maximum amount of rows to return</param>
		/// <param name="sorter">SortExpression object to use for sorting the fetched Data</param>
		/// <returns> A Data Set containing the Table.</returns>
		public static DataTable SelectByDienTichSanRDT(System.Double DienTichSan, int iTop, SortExpression sorter)
		{
			// Keeps the default status of true and forwards the caller's limit and order.
			return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);
		}

	}
}
