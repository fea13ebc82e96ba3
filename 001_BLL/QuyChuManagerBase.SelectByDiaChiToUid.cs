namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;

	
	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Element BusinessLogic Class for table 'QuyChu'</summary>
	public partial class QuyChuManagerBase
	{

		#region Class Member Declarations

		#endregion

		#region Methods

		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'DiaChi'.
		/// </summary>
		/// <param name="DiaChi">Filter on the field 'QuyChu'.DiaChi</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			// Passing 0 and null fetches every matching row in no set order. Only bStatus further
			// narrows the DiaChi match.
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'DiaChi'.
		/// </summary>
		/// <param name="DiaChi">Filter on the field 'QuyChu'.DiaChi</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{			
			// Leaving out bStatus means only rows with TrangThai true are returned. Rows with
			// TrangThai false need the four-argument overload with false.
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'DiaChi'.
		/// </summary>
		/// <param name="DiaChi">Filter on the field 'QuyChu'.DiaChi</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Reaching here means the license check passed. On failure this method returns null,
			// not an empty table, so callers must test for null before reading Rows.
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the full
			// QuyChu field list, which decides the columns of the returned table.
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Both predicates go into one expression and are combined with AND. A row must equal
			// DiaChi exactly and have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(QuyChuFields.DiaChi == DiaChi);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			// The adapter serves this one fetch and is disposed in finally whether or not the
			// fetch throws. Exceptions from the fetch are not caught and still reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is the allowDuplicates flag, so rows identical in every fetched
				// column are returned once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11)
		{
			// Defaults to all matching rows, in no set order, with TrangThai true only.
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
		}

		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, int iTop, SortExpression sorter)
		{			
			// Like every overload here without bStatus, this passes true, so rows with TrangThai
			// false are never returned through it.
			return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId11">filter on the field 'VelnorixTichId11'</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, bool bStatus)
		{
			// An iTop of 0 and a null sorter give every row that matches both the id and bStatus.
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{			
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// A failed license check above returns null. An empty collection comes back only when
			// the check passes and no row matches. The QuyChu factory makes each fetched row a
			// QuyChu entity.
			EntityCollection toReturn = new EntityCollection(new QuyChuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			// Combined with AND: VelnorixTichId11 must equal the argument and TrangThai must equal
			// bStatus.
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId11 == VelnorixTichId11);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);
			// Disposed in finally so the adapter is released even if the fetch throws. The
			// exception itself propagates.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills toReturn in place. An iTop of 0 puts no limit on the number of entities.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId11'.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11)
		{
			// With no bStatus argument, only rows with TrangThai true are returned.
			return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, true);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId11'.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, bool bStatus)
		{
			return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId11'.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, int iTop, SortExpression sorter)
		{			
			// Forwards with bStatus true. iTop and sorter pass through unchanged.
			return SelectByVelnorixTichId11RDT(VelnorixTichId11, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId11'.
		/// </summary>
		/// <param name="VelnorixTichId11">Filter on the field 'QuyChu'.VelnorixTichId11</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Returns null on a failed license check. Callers expecting a DataTable must handle
			// that case separately from an empty one.
			DataTable toReturn = new DataTable();
			// Used only for its factory's field list. The table gets every QuyChu column, not just
			// VelnorixTichId11.
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// ANDed with the TrangThai test below, so both must hold for a row to be returned.
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId11 == VelnorixTichId11);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates is false here, so fully identical rows appear once in the table.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12)
		{
			// All matching rows, in no set order, TrangThai true only.
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
		}

		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, int iTop, SortExpression sorter)
		{			
			return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId12">filter on the field 'VelnorixTichId12'</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, bool bStatus)
		{
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{			
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// A failed license check returns null, so the empty-collection case holds only after a
			// passed check.
			EntityCollection toReturn = new EntityCollection(new QuyChuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			// Equality on VelnorixTichId12, ANDed with TrangThai equal to bStatus.
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId12 == VelnorixTichId12);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);
			// Disposed in finally on both success and failure. Errors from the fetch are not
			// caught here.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId12'.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12)
		{
			return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, true);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId12'.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12, bool bStatus)
		{
			// An iTop of 0 and a null sorter return every matching row in no set order.
			return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId12'.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12, int iTop, SortExpression sorter)
		{			
			return SelectByVelnorixTichId12RDT(VelnorixTichId12, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'VelnorixTichId12'.
		/// </summary>
		/// <param name="VelnorixTichId12">Filter on the field 'QuyChu'.VelnorixTichId12</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// This table is what the caller receives. On a failed license check the caller gets
			// null instead.
			DataTable toReturn = new DataTable();
			// Only its factory's fields are used, so the table carries every QuyChu column.
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId12 == VelnorixTichId12);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false collapses rows that are identical in all fetched columns.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(Int32 XaId)
		{
			// Every matching row, in no set order, restricted to TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
		{			
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="XaId">filter on the field 'XaId'</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{			
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Null on a failed license check. Otherwise a collection of QuyChu entities, possibly
			// empty.
			EntityCollection toReturn = new EntityCollection(new QuyChuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			// Exact match on XaId, ANDed with TrangThai equal to bStatus. Neither test is optional
			// in this method.
			filter.PredicateExpression.Add(QuyChuFields.XaId == XaId);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);
			// Released in finally even when the fetch throws, and the exception reaches the
			// caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'XaId'.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByXaIdRDT(Int32 XaId)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null, true);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'XaId'.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'XaId'.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
		{			
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'XaId'.
		/// </summary>
		/// <param name="XaId">Filter on the field 'QuyChu'.XaId</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Null, not this table, is returned when the license check fails.
			DataTable toReturn = new DataTable();
			// Supplies only the field list, so the table has all QuyChu columns.
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(QuyChuFields.XaId == XaId);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates is false, so duplicate rows across all columns come back once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Every row whose GhiChu equals the argument and whose TrangThai is true, in no set
			// order.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{			
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="GhiChu">filter on the field 'GhiChu'</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{			
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// A failed license check returns null. An empty collection means the check passed and
			// nothing matched.
			EntityCollection toReturn = new EntityCollection(new QuyChuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			// This is an equality test on GhiChu, not a partial text match, and it is ANDed with
			// TrangThai equal to bStatus.
			filter.PredicateExpression.Add(QuyChuFields.GhiChu == GhiChu);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);
			// Disposed in finally whether or not the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'GhiChu'.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'GhiChu'.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'GhiChu'.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{			
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'GhiChu'.
		/// </summary>
		/// <param name="GhiChu">Filter on the field 'QuyChu'.GhiChu</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Callers get null instead of this table when the license check fails.
			DataTable toReturn = new DataTable();
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Whole-value equality on GhiChu, combined by AND with the TrangThai test.
			filter.PredicateExpression.Add(QuyChuFields.GhiChu == GhiChu);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false: rows identical in every fetched column are returned once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Matching Uid with TrangThai true only. A row with that Uid and TrangThai false gives
			// an empty collection.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{			
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="Uid">filter on the field 'Uid'</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns all rows as an EntityCollection with the filter given. If no row is found, an empty collection is returned.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{			
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Null on a failed license check. Otherwise the possibly empty collection filled
			// below.
			EntityCollection toReturn = new EntityCollection(new QuyChuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			// Even a Uid lookup yields a collection. Nothing in this method limits it to one
			// entity unless iTop is 1.
			filter.PredicateExpression.Add(QuyChuFields.Uid == Uid);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);
			// Disposed in finally on both paths. Fetch errors propagate.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'Uid'.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to every matching row, in no set order, with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'Uid'.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);			
		}
		
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'Uid'.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{			
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns all rows as a DataTable with the filter given. The filter is performed on the field 'Uid'.
		/// </summary>
		/// <param name="Uid">Filter on the field 'QuyChu'.Uid</param>
		/// <param name="iTop">amount of top rows to return from the resultset. The top rows are calculated after the sorter is applied. 0 (zero) returns all results selected.
		/// <param name="sorter">If specified, rows are returned according to this sort order. If not specified, sort order is random. <see cref="null">SorterModule.SortExpression</see> object</param>
		/// <param name="bStatus">filter on the field 'status'</param>
		/// <returns>a datatable filled with the requested rows.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license file
			if (false == License.Main.CheckLicense()) return null;
			// Replaced by null in the result when the license check fails.
			DataTable toReturn = new DataTable();
			EntityCollection toFill = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Uid equality ANDed with TrangThai equal to bStatus, so a matching Uid alone is not
			// enough.
			filter.PredicateExpression.Add(QuyChuFields.Uid == Uid);
filter.PredicateExpression.Add(QuyChuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false: identical rows are collapsed.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();
			}
			return toReturn;
		}

		#endregion
	}
}
