namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	/// <summary>
	/// Business Logic Layer Manager for SaoLuuDangKyNha
	/// </summary>
	public partial class SaoLuuDangKyNhaManagerBase
	{
		#region Methods

		#region	SelectByNguoiId


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NguoiId">The NguoiId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// If the license check fails this returns null rather than an empty collection. No
			// filter is built and the database is not queried. An empty collection means the query
			// ran and found nothing, so callers must test for null separately.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NguoiId
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both predicates go into the same PredicateExpression and are joined with AND, so a
			// row must match NguoiId and the status flag. The id is not checked. Zero or a
			// negative value still runs the query and returns whatever matches.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NguoiId == NguoiId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is disposed when this block ends, even if the fetch throws, so its
			// connection is released. Any exception from the fetch reaches the caller unchanged.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row, while a positive value caps the count.
				// For example, 10 returns at most 10 entities. With a null sorter there is no
				// ORDER BY, so which rows fall inside the cap is up to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// The entities are already loaded, so the collection stays usable after the adapter is
			// disposed.
			return collection;
		}

		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NguoiId">The NguoiId.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
		    // With no status given, only rows whose TrangThai is true are returned. Use the
		    // bStatus overload to get inactive ones.
		    return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NguoiId">The NguoiId.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
		    // All matching rows, unsorted, for the given status.
		    return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NguoiId">The NguoiId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{	
			// Status defaults to true, so inactive rows are left out.
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NguoiId">The NguoiId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// If the license check fails the caller gets null, not an empty DataTable. A table
			// with no rows means the query ran and nothing matched.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NguoiId
			DataTable dt = new DataTable();
			// This collection is only used to reach its entity factory for the field list passed
			// to FetchTypedList. No entities are ever loaded into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The id filter and the status filter below are ANDed. Any int is accepted as is.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NguoiId == NguoiId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter lives only for this one fetch and is disposed before the table is
			// returned.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Only the entity factory's field list is taken from the collection, so the table
			    // gets one column per entity field. The final false asks the adapter not to allow
			    // duplicate rows, so rows identical in every fetched column come back once.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// The DataTable is detached from the adapter and can be used after disposal.
			return dt;
		}

		#endregion


		#region	SelectByNhaId


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId)
		{
		    // Defaults give all rows, no sorting, and active status only.
		    return SelectByNhaId(NhaId, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{	
			// Status is fixed to true here.
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
		    // No limit and no sorting, with the caller's status.
		    return SelectByNhaId(NhaId, 0, null, bStatus);
		}
		
		
		/// <summary>
        	/// Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.
        	/// </summary>
        	/// <param name="NhaId">The NhaId.</param>
        	/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
        	/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
        	/// <returns>A filled EntityCollection</returns>
        	/// <remarks>
        	/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
        	/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, before any query. An empty collection
			// instead means no row matched.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NhaId
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The NhaId filter is ANDed with the status filter that follows. No range check is
			// made on the id.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NhaId == NhaId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// Disposing the adapter here closes its connection whether or not the fetch succeeds.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all matches, and a positive iTop limits the count. Without a
				// sorter the rows kept under the limit are not in a defined order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// The collection holds loaded entities and does not depend on the disposed adapter.
			return collection;
		}

		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
		    // Only active rows, all of them, in no set order.
		    return SelectByNhaIdRDT(NhaId, 0, null, true);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
		    // Unlimited and unsorted, filtered by the given status.
		    return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{	
			// The status is always true for this overload.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NhaId">The NhaId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check. An empty DataTable means the query ran with
			// no match.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NhaId
			DataTable dt = new DataTable();
			// This collection only supplies the factory for the field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The NhaId condition and the TrangThai condition must both hold for a row to be
			// returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NhaId == NhaId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is released at the end of the block. Errors from the fetch are not
			// caught here.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The fields come from the factory and the collection stays empty. Passing false
			    // drops duplicate rows from the table.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// The filled table is independent of the disposed adapter.
			return dt;
		}

		#endregion


		#region	SelectByGiayChungNhanId


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
		    // Returns only active rows, with no limit and no sorting.
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{	
			// Inactive rows are never returned by this overload.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
		    // No row limit and no sort order apply.
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null, not an empty collection, and the database is not
			// touched.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual GiayChungNhanId
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The GiayChungNhanId condition is combined with AND with the status condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.GiayChungNhanId == GiayChungNhanId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// One adapter per call, disposed right after the fetch.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop above zero and no sorter, the database decides which rows fill the
				// limit.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
		    // Active rows only, unlimited, unsorted.
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
		    // Passes 0 as iTop, so every matching row is fetched.
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{	
			// Status is fixed to true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. A DataTable with zero rows means nothing
			// matched.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual GiayChungNhanId
			DataTable dt = new DataTable();
			// This collection is created for its factory's field list alone and holds no rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The certificate id filter and the status filter are ANDed. The id is passed through
			// unchecked.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.GiayChungNhanId == GiayChungNhanId);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is disposed after filling the table, even on an exception.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The field list decides the table's columns. The false argument keeps identical
			    // rows from appearing twice.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		#endregion


		#region	SelectByNgayDangKy


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
		    // Defaults to active rows only, with no limit and no order.
		    return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{	
			// Only active rows are considered.
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
		    // Every row for the given date and status, unsorted.
		    return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}
		
		
		/// <summary>
        	/// Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.
        	/// </summary>
        	/// <param name="NgayDangKy">The NgayDangKy.</param>
        	/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
        	/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
        	/// <returns>A filled EntityCollection</returns>
        	/// <remarks>
        	/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
        	/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned on a failed license check and no query runs. An empty collection is
			// the no-match result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NgayDangKy
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DateTime is compared for equality with the stored value, time of day included. A
			// midnight value therefore matches only rows stored at exactly midnight, not every row
			// of that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NgayDangKy == NgayDangKy);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is released as soon as the fetch returns or throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. Otherwise at most iTop entities are loaded, in sorter
				// order when one is given.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{
		    // Active rows only, all of them, unsorted.
		    return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
		{
		    // No limit and no sorting are applied.
		    return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{	
			// The status defaults to true.
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="NgayDangKy">The NgayDangKy.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, so check for null before reading rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual NgayDangKy
			DataTable dt = new DataTable();
			// The collection only provides the factory whose fields shape the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality includes the time part, so a date-only value such as midnight misses rows
			// registered later that same day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.NgayDangKy == NgayDangKy);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is disposed before the table is handed back.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The columns follow the entity's fields. The false argument filters out duplicate
			    // rows, so the row count can be lower than the number of matching records.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		#endregion


		#region	SelectByDongSuDung


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
		    // Active rows only, unlimited and unsorted.
		    return SelectByDongSuDung(DongSuDung, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{	
			// Status is fixed to true.
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
		    // All rows for the given flag and status, in no set order.
		    return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this returns null without querying.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual DongSuDung
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Rows are split by the DongSuDung value and further by status through AND. Rows where
			// the column is NULL match neither true nor false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.DongSuDung == DongSuDung);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// Using ensures the adapter and its connection are released after the fetch.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A positive iTop caps the result. A null sorter leaves row order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
		    // Only active rows are returned.
		    return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
		    // No row limit and no sort.
		    return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}
		
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{	
			// The status is always true here.
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a DataTable of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DongSuDung">The DongSuDung.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled DataTable</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null signals a failed license check, not an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a EntityCollection object to store the Filtered rows which have a particlual DongSuDung
			DataTable dt = new DataTable();
			// The collection exists only to get the field list from its factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());

			// Create a predicateBucket object to filter the result
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// True and false each select one group of rows. NULL values in the column match
			// neither.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.DongSuDung == DongSuDung);

			// Add the Status for Filtering the Query
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);

			// The adapter is disposed once the table is filled or the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The columns mirror the entity fields. False here means identical rows are
			    // returned only once.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		#endregion


		#region	SelectByDaDangKy


		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DaDangKy">The DaDangKy.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
		    // Defaults are no limit, no sorting, and active rows only.
		    return SelectByDaDangKy(DaDangKy, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DaDangKy">The DaDangKy.</param>
		/// <param name="iTop">Use this parameter to set the number of top records you want to retrieve. Use 0 if you want to retrieve all records which matches the filter</param>
		/// <param name="sorter">A SortExpression object that defines the sort order of the entities in the collection. Use null when no sorting of the rows is required.</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{	
			// This overload passes true for the status, so inactive rows are excluded.
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}
				
				
		/// <summary>Returns a EntityCollection of type SaoLuuDangKyNhaEntity containing all rows which match the passed in filter.</summary>
		/// <param name="DaDangKy">The DaDangKy.</param>
		/// <param name="bStatus"><b>True</b> to fetch Active Records<br /><b>False</b> to fetch In-Active Records</param>
		/// <returns>A filled EntityCollection</returns>
		/// <remarks>
		/// Uses PredicateExpressions to select the entities to be retrieved. Couple with a SortExpression to sort the filtered result sets.
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
		    // Every matching row for the given status, with no sort order.
		    return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}

		#endregion

		#endregion
	}
}
