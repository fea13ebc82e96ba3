namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// DangKyRungManager class for retrieving DangKyRungEntity objects without the need to manage an adapter object.
	/// Each method call creates and disposes its own adapter.
	/// </summary>
	public partial class DangKyRungManagerBase
	{
		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter DangKyRungId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="DangKyRungId">The DangKyRungId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByDangKyRungIdRDT(System.Int32 DangKyRungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// The license check runs before any query is built, so an unlicensed call never
			// creates an adapter. It returns null rather than an empty table, so callers must test
			// for null before reading rows.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled. It exists only so its factory can supply the full
			// DangKyRung field list, which becomes the set of columns in the returned DataTable.
			EntityCollection toFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The key filter and the status filter below are added to the same predicate
			// expression, so a row must match both. If the key matches but TrangThai differs from
			// bStatus, the result is an empty table, not an error.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, DangKyRungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call gets its own adapter, so no connection or transaction is shared between
			// two Select calls.
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row. A null sorter sends no ORDER BY, so
				// when iTop is above 0 the database decides which rows are kept. The final false
				// asks for duplicate rows to be left out of the table.
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false );
			}
			finally
			{
				// The finally block disposes the adapter even when the fetch throws, so the
				// connection is released before the exception reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}
			// An empty table, as opposed to null, means the license check passed and no row
			// matched.
			return toReturn;
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in DonDangKyId</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId)
		{
			// The short overloads supply iTop 0 (no row limit), a null sorter (no ordering) and
			// bStatus true. Rows with TrangThai false can only be reached through an overload that
			// takes bStatus.
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in DonDangKyId</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only the status is fixed to true here; the row limit and ordering come from the
			// caller.
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in DonDangKyId and Status states</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, System.Boolean bStatus)
		{
			// Passing false returns only rows whose TrangThai is false. No overload ignores
			// TrangThai altogether, so getting both states takes two calls.
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in DonDangKyId and Status states</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check returns null, not an empty collection. Callers that iterate
			// the result straight away must check for null first.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The factory tells the adapter to build DangKyRungEntity objects into this
			// collection.
			EntityCollection toReturn = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DonDangKyId and TrangThai are both required to match. For example, DonDangKyId 5
			// with bStatus true skips rows of that DonDangKyId whose TrangThai is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// toReturn is filled in place, limited to iTop rows when iTop is above 0. Without
				// a sorter, the order of the entities is whatever the database returns.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposal runs on both success and failure, so an exception from the fetch never
				// leaves the adapter open.
				if(adapter != null)
					adapter.Dispose();
			}
			// An empty collection means no row matched both conditions.
			return toReturn;
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter DonDangKyId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId)
		{
			// Same defaults as the entity overloads: all rows, no ordering, TrangThai true only.
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}

		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter DonDangKyId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, System.Boolean bStatus)
		{
			// No row limit and no ordering; only the status comes from the caller.
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter DonDangKyId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; iTop and sorter pass through unchanged.
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter DonDangKyId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="DonDangKyId">The DonDangKyId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// A null return here means the license check failed, not that nothing matched.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only for its field list, which sets the DataTable columns. No entities are
			// loaded into it.
			EntityCollection toFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both conditions must hold for a row to be returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows come back as plain DataTable rows with no entity objects. The final false
				// drops duplicate rows. iTop 0 returns every row.
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false );
			}
			finally
			{
				// Disposed in the finally block so the adapter is released whether or not the
				// fetch succeeds.
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in RungId</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByRungId(System.Int32 RungId)
		{
			// All rows for this RungId with TrangThai true, in no particular order.
			return SelectByRungId(RungId, 0, null, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in RungId</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; the caller controls the limit and ordering.
			return SelectByRungId(RungId, iTop, sorter, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in RungId and Status states</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByRungId(System.Int32 RungId, System.Boolean bStatus)
		{
			// The caller chooses the status; there is no row limit and no ordering.
			return SelectByRungId(RungId, 0, null, bStatus);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in RungId and Status states</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check returns null. Callers must handle null separately from an
			// empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection toReturn = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// RungId and TrangThai are combined so that both must match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above 0 and a null sorter, which rows survive the limit is left to the
				// database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is always disposed before control leaves the method, including when
				// the fetch throws.
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter RungId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId)
		{
			// Defaults: no row limit, no ordering, TrangThai true.
			return SelectByRungIdRDT(RungId, 0, null, true);
		}

		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter RungId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, System.Boolean bStatus)
		{
			// No row limit and no ordering; the status comes from the caller.
			return SelectByRungIdRDT(RungId, 0, null, bStatus);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter RungId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; iTop and sorter pass through.
			return SelectByRungIdRDT(RungId, iTop, sorter, true);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter RungId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="RungId">The RungId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Returns null when the license check fails, before any filter or adapter is created.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Only its factory's field list is used, to define the DataTable columns.
			EntityCollection toFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A row must match RungId and also have TrangThai equal to bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false drops duplicate rows from the table. iTop 0 means no limit.
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			// Defaults: all rows, unordered, TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; the caller controls the limit and ordering.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in GiayChungNhanId and Status states</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, System.Boolean bStatus)
		{
			// The caller chooses the status; no row limit and no ordering.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in GiayChungNhanId and Status states</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Null on a failed license check, not an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection toReturn = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// GiayChungNhanId and TrangThai must both match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills toReturn in place. An iTop above 0 without a sorter gives an unpredictable
				// subset.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposed on every path out of the try block.
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter GiayChungNhanId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId)
		{
			// Defaults: no limit, no ordering, TrangThai true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter GiayChungNhanId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, System.Boolean bStatus)
		{
			// No row limit and no ordering; the status comes from the caller.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter GiayChungNhanId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; iTop and sorter pass through.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter GiayChungNhanId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Null means the license check failed. An empty table means nothing matched.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Supplies the field list for the DataTable columns; it is never filled.
			EntityCollection toFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// GiayChungNhanId and TrangThai must both match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false leaves out duplicate rows. iTop 0 returns every row.
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in NguoiId</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId)
		{
			// Defaults: all rows, unordered, TrangThai true.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in NguoiId</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; the caller controls the limit and ordering.
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in NguoiId and Status states</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, System.Boolean bStatus)
		{
			// The caller chooses the status; no limit and no ordering.
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in NguoiId and Status states</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Null on a failed license check. Test for null before enumerating.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection toReturn = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NguoiId and TrangThai must both match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 loads every match; a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter NguoiId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
		{
			// Defaults: no limit, no ordering, TrangThai true.
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter NguoiId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, System.Boolean bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter NguoiId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter NguoiId. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NguoiId">The NguoiId value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Null means the license check failed, not an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only to supply the column set for the DataTable.
			EntityCollection toFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NguoiId and TrangThai must both match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false drops duplicate rows.
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in NgayDangKy</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy)
		{
			// Defaults: all rows, unordered, TrangThai true. The date match is exact, as noted in
			// the full overload.
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects with Status true which are related to the passed in NgayDangKy</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in NgayDangKy and Status states</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, System.Boolean bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}


		/// <summary>Retrieves in a collection all DangKyRungEntity objects which are related to the passed in NgayDangKy and Status states</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, System.Boolean bStatus)
		{
			// Null on a failed license check.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection toReturn = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is an exact equality test on a DateTime, so the time of day must match too. For
			// example, a row stored at 14:30 on a given day is not found by passing that day at
			// 00:00.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every row with that exact NgayDangKy and status.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return toReturn;
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter NgayDangKy. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy)
		{
			// Defaults: no limit, no ordering, TrangThai true. The date match is exact, including
			// the time of day.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects which are related to the parameter NgayDangKy. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <param name="bStatus">Match DangKyRungEntity's Status field to this value.</param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, System.Boolean bStatus)
		{
			// Only the status comes from the caller; the date is still matched exactly, including
			// the time of day.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}


		/// <summary>Retrieves the data in a DataTable with all the current DangKyRung objects with Status true which are related to the parameter NgayDangKy. Uses the DataAccessAdapter object to fetch the information.</summary>
		/// <param name="NgayDangKy">The NgayDangKy value to match.</param>
		/// <param name="iTop">Nr of rows to retrieve</param>
		/// <param name="sorter">ISortExpression instance which defines the sort clauses.</param> 
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status is fixed to true; iTop and sorter pass through to the full overload.
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}
	}
}
