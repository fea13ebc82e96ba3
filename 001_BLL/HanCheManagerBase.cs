using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace PRIRAVIA.BLL
{
	public partial class HanCheManagerBase
	{
		#region FK related Methods

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'HanCheId'. 
		/// </summary>
		/// <param name="HanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(int HanCheId)
		{
			// Uses no row limit, no sort and TrangThai true, so only rows whose TrangThai is true
			// are returned.
			return SelectByHanCheId(HanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'HanCheId'.
		/// </summary> 
		/// <param name="HanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(int HanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true here. Rows with TrangThai false can only be reached
			// through the overload that takes bStatus.
			return SelectByHanCheId(HanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'HanCheId'.
		/// </summary>
		/// <param name="HanCheId">FK value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(int HanCheId, bool bStatus)
		{
			// Passing 0 for iTop means no row limit in the adapter fetch, and a null sorter leaves
			// the row order to the database.
			return SelectByHanCheId(HanCheId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'HanCheId'.
		/// </summary>
		/// <param name="HanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(int HanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs on every call and comes before any database work, so an
			// unlicensed caller never opens an adapter.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			// On a failed license check this returns null, not an empty collection. Callers must
			// test for null before counting or iterating.
			if (!bCheckLicense) return null;
			// The HanChe factory decides which entity type the adapter builds for each fetched
			// row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The HanCheId condition and the TrangThai condition below are joined with AND by
			// PredicateExpression.Add. A row must match both.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.HanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HanCheId));
			// The TrangThai filter is always applied. No overload returns rows regardless of
			// status, so bStatus false gives only the false rows, not all rows.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			// The adapter is created outside the try block. If CreateAdapter throws, the finally
			// block is not reached, and there is nothing to dispose.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty result leaves the collection empty but not null. Null only comes from
				// the license check.
				adapter.FetchEntityCollection(entities, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				// The license flag is reused here to hold whether the adapter is null. This does
				// not affect the license result, which was already acted on above.
				bCheckLicense = (adapter == null);
				// Disposal runs whether the fetch succeeded or threw. On an exception, the error
				// still reaches the caller and no collection is returned.
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return entities;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'HanCheId'.
		/// </summary> 
		/// <param name="HanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByHanCheIdRDT(int HanCheId)
		{
			// Same defaults as the collection overloads: no limit, no sort, TrangThai true.
			return SelectByHanCheIdRDT(HanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'HanCheId'.
		/// </summary> 
		/// <param name="HanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByHanCheIdRDT(int HanCheId, bool bStatus)
		{
			// Only bStatus is chosen by the caller. The row count is not limited and the order is
			// left to the database.
			return SelectByHanCheIdRDT(HanCheId, 0, null, bStatus);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'HanCheId'.
		/// </summary>
		/// <param name="HanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByHanCheIdRDT(int HanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true here, as in the matching collection overload.
			return SelectByHanCheIdRDT(HanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'HanCheId'.
		/// </summary>
		/// <param name="HanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByHanCheIdRDT(int HanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same license rule as the collection methods: on failure the caller gets null, not an
			// empty table.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			// This is a plain DataTable. Its columns are created by FetchTypedList from the field
			// set passed to it.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			
			// This collection is never filled. It is only used to reach the HanChe factory so its
			// field set can define the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// Both conditions are joined with AND, so a row needs the given HanCheId and the given
			// TrangThai.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.HanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HanCheId));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			
			// A failure in CreateAdapter happens before the try block and is not covered by the
			// finally.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the HanChe factory, so the table gets one column per HanChe
				// field. The final false asks the adapter to leave out duplicate rows. With iTop 0
				// every matching row is fetched.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// The flag now means "adapter is null". The license result is no longer needed at
				// this point.
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			// When nothing matches, the table is returned with its columns and zero rows.
			return toReturn;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'GiayChungNhanId'. 
		/// </summary>
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults: no limit, no sort, and only rows with TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'GiayChungNhanId'.
		/// </summary> 
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Rows with TrangThai false are not reachable through this overload.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'GiayChungNhanId'.
		/// </summary>
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'GiayChungNhanId'.
		/// </summary>
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before the collection or adapter is created.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The GiayChungNhanId match is ANDed with the TrangThai condition on the next line.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
			// The TrangThai condition is always part of the filter, so no call returns rows of
			// both statuses at once.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match. A non-null sorter orders the rows before any limit
				// is applied.
				adapter.FetchEntityCollection(entities, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				// The adapter is disposed even when the fetch throws, and the exception is not
				// caught here.
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return entities;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'GiayChungNhanId'.
		/// </summary> 
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'GiayChungNhanId'.
		/// </summary> 
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'GiayChungNhanId'.
		/// </summary>
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'GiayChungNhanId'.
		/// </summary>
		/// <param name="GiayChungNhanId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			
			// This collection is only used to supply the field set for the table's columns. It is
			// never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Column layout follows the HanChe fields, and false asks for duplicate rows to be
				// left out of the result.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return toReturn;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'LoaiHanCheId'. 
		/// </summary>
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId)
		{
			// Defaults: no row limit, unordered, and TrangThai true only.
			return SelectByLoaiHanCheId(LoaiHanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'LoaiHanCheId'.
		/// </summary> 
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiHanCheId(LoaiHanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'LoaiHanCheId'.
		/// </summary>
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, bool bStatus)
		{
			return SelectByLoaiHanCheId(LoaiHanCheId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'LoaiHanCheId'.
		/// </summary>
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check comes first, so an unlicensed call does no database work and
			// returns null.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The LoaiHanCheId match is combined with the TrangThai condition using AND.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.LoaiHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiHanCheId));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// If this throws, the finally block still disposes the adapter and the exception
				// reaches the caller.
				adapter.FetchEntityCollection(entities, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return entities;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'LoaiHanCheId'.
		/// </summary> 
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId)
		{
			// Same defaults as the other table overloads: no limit, no sort, TrangThai true.
			return SelectByLoaiHanCheIdRDT(LoaiHanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'LoaiHanCheId'.
		/// </summary> 
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, bool bStatus)
		{
			return SelectByLoaiHanCheIdRDT(LoaiHanCheId, 0, null, bStatus);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'LoaiHanCheId'.
		/// </summary>
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiHanCheIdRDT(LoaiHanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'LoaiHanCheId'.
		/// </summary>
		/// <param name="LoaiHanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null instead of a table when the license check fails. Callers must handle
			// both null and an empty table.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			
			// This collection is only a carrier for the HanChe factory's fields. It is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.LoaiHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiHanCheId));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false leaves duplicate rows out, so two identical rows come back as one.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return toReturn;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'DoiTuongHanCheId'. 
		/// </summary>
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoiTuongHanCheId(int DoiTuongHanCheId)
		{
			// Defaults: no limit, no sort, and TrangThai true.
			return SelectByDoiTuongHanCheId(DoiTuongHanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'DoiTuongHanCheId'.
		/// </summary> 
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoiTuongHanCheId(int DoiTuongHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDoiTuongHanCheId(DoiTuongHanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'DoiTuongHanCheId'.
		/// </summary>
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoiTuongHanCheId(int DoiTuongHanCheId, bool bStatus)
		{
			return SelectByDoiTuongHanCheId(DoiTuongHanCheId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the foreign key field 'DoiTuongHanCheId'.
		/// </summary>
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoiTuongHanCheId(int DoiTuongHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any query is built.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DoiTuongHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DoiTuongHanCheId));
			// The TrangThai condition is always applied. bStatus false selects only the false
			// rows.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 0 the adapter applies no row limit.
				adapter.FetchEntityCollection(entities, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return entities;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'DoiTuongHanCheId'.
		/// </summary> 
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByDoiTuongHanCheIdRDT(int DoiTuongHanCheId)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByDoiTuongHanCheIdRDT(DoiTuongHanCheId, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'DoiTuongHanCheId'.
		/// </summary> 
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByDoiTuongHanCheIdRDT(int DoiTuongHanCheId, bool bStatus)
		{
			return SelectByDoiTuongHanCheIdRDT(DoiTuongHanCheId, 0, null, bStatus);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'DoiTuongHanCheId'.
		/// </summary>
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByDoiTuongHanCheIdRDT(int DoiTuongHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDoiTuongHanCheIdRDT(DoiTuongHanCheId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the foreign key field 'DoiTuongHanCheId'.
		/// </summary>
		/// <param name="DoiTuongHanCheId">FK value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByDoiTuongHanCheIdRDT(int DoiTuongHanCheId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same license rule: null on failure, so callers cannot count on a table coming back.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DoiTuongHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DoiTuongHanCheId));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the HanChe factory, and false asks the adapter to leave out
				// duplicate rows.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return toReturn;
		}

		#endregion

		#region FieldIndex related Methods

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'ThanhPhanHanChe'. 
		/// </summary>
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanHanChe(byte ThanhPhanHanChe)
		{
			// The match value is a byte, so only 0 to 255 can be looked up. TrangThai is fixed to
			// true.
			return SelectByThanhPhanHanChe(ThanhPhanHanChe, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'ThanhPhanHanChe'.
		/// </summary> 
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanHanChe(byte ThanhPhanHanChe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThanhPhanHanChe(ThanhPhanHanChe, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'ThanhPhanHanChe'.
		/// </summary>
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanHanChe(byte ThanhPhanHanChe, bool bStatus)
		{
			return SelectByThanhPhanHanChe(ThanhPhanHanChe, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'ThanhPhanHanChe'.
		/// </summary>
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanHanChe(byte ThanhPhanHanChe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before the adapter is created.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The ThanhPhanHanChe equality is ANDed with the TrangThai condition below.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.ThanhPhanHanChe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThanhPhanHanChe));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means every matching row is fetched. A null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(entities, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				// The adapter is disposed whether or not the fetch threw.
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return entities;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the field index 'ThanhPhanHanChe'.
		/// </summary> 
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByThanhPhanHanCheRDT(byte ThanhPhanHanChe)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByThanhPhanHanCheRDT(ThanhPhanHanChe, 0, null, true);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the field index 'ThanhPhanHanChe'.
		/// </summary> 
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByThanhPhanHanCheRDT(byte ThanhPhanHanChe, bool bStatus)
		{
			return SelectByThanhPhanHanCheRDT(ThanhPhanHanChe, 0, null, bStatus);
		}
		

		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the field index 'ThanhPhanHanChe'.
		/// </summary>
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByThanhPhanHanCheRDT(byte ThanhPhanHanChe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThanhPhanHanCheRDT(ThanhPhanHanChe, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' as a typed DataTable using the field index 'ThanhPhanHanChe'.
		/// </summary>
		/// <param name="ThanhPhanHanChe">ThanhPhanHanChe value to match for.</param>
		/// <param name="sorter">IP sorter to sort on, if needed. Use the ctor of IPSort to insert all needed IPropertySortClauses for this purpose.</param>
		/// <returns>Filled typed DataTable.</returns>
		public static System.Data.DataTable SelectByThanhPhanHanCheRDT(byte ThanhPhanHanChe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!bCheckLicense) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.ThanhPhanHanChe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThanhPhanHanChe));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns follow the HanChe fields, and false asks for duplicate rows to be left
				// out.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				bCheckLicense = (adapter == null);
				if (!bCheckLicense) adapter.Dispose();
			}
			
			return toReturn;
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'DienTich'. 
		/// </summary>
		/// <param name="DienTich">DienTich value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
			// Forwards with no limit, no sort and TrangThai true. The double is passed on
			// unchanged as the value to match.
			return SelectByDienTich(DienTich, 0, null, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'DienTich'.
		/// </summary> 
		/// <param name="DienTich">DienTich value to match for.</param>
		/// <returns>Filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true, so only rows with status true are matched.
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all related entities of type 'HanCheEntity' using the field index 'DienTich'.
		/// </summary>
		/// <param name="DienTich">DienTich value to match for.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			// Only the status is chosen by the caller. Row count is unlimited and order is left to
			// the database.
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}
		#endregion

	}
}
