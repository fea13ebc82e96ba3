using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class NguoiManagerBase
	{
	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="QuyChuId">The value for the field NguoiEntity.QuyChuId used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByQuyChuIdRDT(int QuyChuId,int iTop, SortExpression sorter, bool bStatus) 
	{
		// The licence is checked before any database work. On failure this returns null rather
		// than an empty table, so callers must test for null before reading rows. An empty table
		// means the licence passed but no row matched.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// This collection is never filled. It only supplies the NguoiEntity factory, so that
		// CreateFields below gives the full field set, one DataTable column per entity field.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// Predicates added to the same PredicateExpression are joined with AND, so a row must
		// match QuyChuId and also have TrangThai equal to bStatus.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.QuyChuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, QuyChuId));
		// bStatus is compared with the TrangThai field. No overload skips this filter, so reading
		// rows of both states takes two calls, one with true and one with false.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// The final false is the allowDuplicates argument, so the query returns only distinct
			// rows across all fields. An iTop of 0 returns every matching row, and a null sorter
			// leaves the row order to the database.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// Dispose runs in finally, so the adapter is released even when the fetch throws. The
			// exception still reaches the caller and no table is returned.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}

		/// <summary>This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket and returns the selected collection.</summary>
		/// <param name = "LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
		/// <returns>A datacollection filled with the records of type NguoiEntity.</returns>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
		{
			// The defaults mean no row limit (iTop 0), no ORDER BY (null sorter), and only rows
			// whose TrangThai is true.
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
			// Only the status is defaulted here. To get rows whose TrangThai is false, use the
			// four-argument overload.
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
		{
			// Status is explicit here, but the limit and the order are not: every matching row
			// comes back, in database order.
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null, not an empty collection, when the licence check fails. Callers
			// iterating the result must guard against that.
			bool bLicense = License.Main.CheckLicense();
			if(bLicense == false) return null;

			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();

			// The two predicates are ANDed, so both the LoaiDoiTuongId match and the TrangThai
			// match are required.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.LoaiDoiTuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiDoiTuongId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Unlike the RDT variants, this returns entity objects and does not request
				// distinct rows. Duplicate suppression is therefore not applied here.
				adapter.FetchEntityCollection(myCollection, bucket, iTop, sorter);
			} 
			finally 
			{
				// The collection is already filled when the adapter is disposed, so it can be
				// returned afterwards.
				if(adapter != null) adapter.Dispose();
			}
			return myCollection;
		}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId) 
	{
		// Same defaults as the entity overload: all rows, unsorted, TrangThai true only.
		return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, bool bStatus) 
	{
		// The caller picks the status; there is still no row limit and no sort.
		return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, bStatus);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId,int iTop, SortExpression sorter) 
	{
		// This defaults to rows whose TrangThai is true. Pass false through the four-argument
		// overload for the other state.
		return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, iTop, sorter, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="LoaiDoiTuongId">The value for the field NguoiEntity.LoaiDoiTuongId used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId,int iTop, SortExpression sorter, bool bStatus) 
	{
		// A null return means the licence check failed. It is never used to signal "no rows",
		// which gives an empty table instead.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// This is used only for its factory, so the table gets the complete NguoiEntity column
		// set.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// Both conditions must hold, because the predicates share one AND-joined expression.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.LoaiDoiTuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiDoiTuongId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// With allowDuplicates false, rows identical in every column are collapsed into one.
			// iTop 0 means no limit.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// The finally block releases the adapter whether the fetch succeeds or throws.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}

		/// <summary>This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket and returns the selected collection.</summary>
		/// <param name = "XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
		/// <returns>A datacollection filled with the records of type NguoiEntity.</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// The defaults here are no limit, no sort, and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true. Use the bStatus overload to read the other state.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Every matching row is returned, unsorted, filtered by the given status.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed licence check yields null instead of an empty collection, so callers must
			// check for null.
			bool bLicense = License.Main.CheckLicense();
			if(bLicense == false) return null;

			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();

			// This predicate and the TrangThai one below are combined with AND.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// No distinct filter applies to this entity fetch, unlike SelectByXaIdRDT.
				adapter.FetchEntityCollection(myCollection, bucket, iTop, sorter);
			} 
			finally 
			{
				// The adapter is disposed even if the fetch throws. In that case the exception
				// propagates and no collection is returned.
				if(adapter != null) adapter.Dispose();
			}
			return myCollection;
		}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByXaIdRDT(int XaId) 
	{
		// The defaults mean all rows, database order, and TrangThai true.
		return SelectByXaIdRDT(XaId, 0, null, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) 
	{
		// No row limit or ordering is applied; only the status comes from the caller.
		return SelectByXaIdRDT(XaId, 0, null, bStatus);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByXaIdRDT(int XaId,int iTop, SortExpression sorter) 
	{
		// Only rows whose TrangThai is true are returned through this overload.
		return SelectByXaIdRDT(XaId, iTop, sorter, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="XaId">The value for the field NguoiEntity.XaId used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByXaIdRDT(int XaId,int iTop, SortExpression sorter, bool bStatus) 
	{
		// When the licence check fails, the result is null rather than an empty table.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// The factory provides the field list that shapes the table's columns; the collection
		// itself stays empty.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// The XaId and TrangThai conditions are ANDed.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// The trailing false requests distinct rows; iTop 0 returns all rows that match.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// The adapter is released in every path, including when the fetch throws.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}

		/// <summary>This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket and returns the selected collection.</summary>
		/// <param name = "VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
		/// <returns>A datacollection filled with the records of type NguoiEntity.</returns>
		public static EntityCollection SelectByVelnorixTichId11(int VelnorixTichId11)
		{
			// This defaults to no limit, no sort, and TrangThai true.
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter)
		{
			// Status defaults to true here; the four-argument overload lets callers choose.
			return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus)
		{
			// All matching rows are returned, unsorted, with the caller-supplied status.
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null signals a failed licence check, while an empty collection means no match.
			bool bLicense = License.Main.CheckLicense();
			if(bLicense == false) return null;

			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();

			// A row must match VelnorixTichId11 and, through the next predicate, also TrangThai.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId11, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, VelnorixTichId11));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// This entity fetch does not remove duplicate rows.
				adapter.FetchEntityCollection(myCollection, bucket, iTop, sorter);
			} 
			finally 
			{
				// The collection is filled before disposal, so it is still returned afterwards.
				if(adapter != null) adapter.Dispose();
			}
			return myCollection;
		}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId11RDT(int VelnorixTichId11) 
	{
		// Same defaults as elsewhere: all rows, no ORDER BY, TrangThai true.
		return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId11RDT(int VelnorixTichId11, bool bStatus) 
	{
		// No limit and no sort are applied; the status is the caller's choice.
		return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, bStatus);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId11RDT(int VelnorixTichId11,int iTop, SortExpression sorter) 
	{
		// This restricts results to rows whose TrangThai is true.
		return SelectByVelnorixTichId11RDT(VelnorixTichId11, iTop, sorter, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId11">The value for the field NguoiEntity.VelnorixTichId11 used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId11RDT(int VelnorixTichId11,int iTop, SortExpression sorter, bool bStatus) 
	{
		// This returns null, not an empty table, when the licence check fails.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// This collection only supplies the field set used as table columns.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// The VelnorixTichId11 match is ANDed with the status match below.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId11, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, VelnorixTichId11));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// Rows are fetched as distinct (allowDuplicates false); iTop 0 means no cap.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// The adapter is disposed on both the success path and the failure path.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}

		/// <summary>This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket and returns the selected collection.</summary>
		/// <param name = "VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
		/// <returns>A datacollection filled with the records of type NguoiEntity.</returns>
		public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12)
		{
			// This defaults to no limit, no sort, and TrangThai true.
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter)
		{
			// Only rows with TrangThai true are returned here.
			return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus)
		{
			// Caller-supplied status; all matching rows are returned in database order.
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null result means the licence check failed, so callers must test for it.
			bool bLicense = License.Main.CheckLicense();
			if(bLicense == false) return null;

			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();

			// This predicate and the TrangThai predicate are joined with AND.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId12, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, VelnorixTichId12));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// No distinct filtering is applied in this entity fetch.
				adapter.FetchEntityCollection(myCollection, bucket, iTop, sorter);
			} 
			finally 
			{
				// The adapter is released even if the fetch throws.
				if(adapter != null) adapter.Dispose();
			}
			return myCollection;
		}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12) 
	{
		// The defaults are all rows, unsorted, TrangThai true.
		return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12, bool bStatus) 
	{
		// No row limit or ordering is applied; the status comes from the caller.
		return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, bStatus);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12,int iTop, SortExpression sorter) 
	{
		// Status is fixed to true in this overload.
		return SelectByVelnorixTichId12RDT(VelnorixTichId12, iTop, sorter, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="VelnorixTichId12">The value for the field NguoiEntity.VelnorixTichId12 used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12,int iTop, SortExpression sorter, bool bStatus) 
	{
		// This returns null rather than an empty table when the licence check fails.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// The collection is used only as a source of the NguoiEntity column set.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// Both the VelnorixTichId12 and TrangThai conditions must hold.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId12, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, VelnorixTichId12));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// allowDuplicates false collapses fully identical rows; iTop 0 returns all of them.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// Disposal happens in finally, so the adapter is released on every path.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}

		/// <summary>This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket and returns the selected collection.</summary>
		/// <param name = "HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
		/// <returns>A datacollection filled with the records of type NguoiEntity.</returns>
		public static EntityCollection SelectByHoTen(string HoTen)
		{
			// The defaults are no limit, no sort, and only rows whose TrangThai is true.
			return SelectByHoTen(HoTen, 0, null, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
		{
			// Status defaults to true; use the bStatus overload for the other state.
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByHoTen(string HoTen, bool bStatus)
		{
			// Every matching row is returned, unsorted, for the given status.
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}

		/// <summary>
		/// This function selects the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.
		/// </summary>
		/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
		/// <param name="iTop">The number of records you want to return</param>
		/// <param name="sorter">SortExpression with which to sort the results</param>
		/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
		/// <returns>
		/// A datacollection filled with the records of type NguoiEntity.
		/// </returns>
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the licence check fails this returns null, which callers must handle separately
			// from an empty result.
			bool bLicense = License.Main.CheckLicense();
			if(bLicense == false) return null;

			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();

			// This is an exact equality test, not a pattern match, so partial names return
			// nothing. Case and accent handling follow the database collation.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The entity fetch keeps duplicate rows, unlike SelectByHoTenRDT.
				adapter.FetchEntityCollection(myCollection, bucket, iTop, sorter);
			} 
			finally 
			{
				// The adapter is disposed whether or not the fetch succeeds.
				if(adapter != null) adapter.Dispose();
			}
			return myCollection;
		}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByHoTenRDT(string HoTen) 
	{
		// The defaults are all rows, database order, and TrangThai true.
		return SelectByHoTenRDT(HoTen, 0, null, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByHoTenRDT(string HoTen, bool bStatus) 
	{
		// No limit or sort is applied; the status is the caller's choice.
		return SelectByHoTenRDT(HoTen, 0, null, bStatus);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByHoTenRDT(string HoTen,int iTop, SortExpression sorter) 
	{
		// This restricts results to rows whose TrangThai is true.
		return SelectByHoTenRDT(HoTen, iTop, sorter, true);
	}

	/// <summary>This function retrieves a datatable with the records of type NguoiEntity using a bucket class derived from RelationPredicateBucket.</summary>
	/// <param name="HoTen">The value for the field NguoiEntity.HoTen used as criterium for the selection.</param>
	/// <param name="iTop">The number of records you want to return</param>
	/// <param name="sorter">Sort criteria e.g. Name ASC</param>
	/// <param name="bStatus">The value for the field NguoiEntity.Status used as criterium for the selection.</param>
	/// <returns>A data table filled with the records of type NguoiEntity.</returns>
	public static DataTable SelectByHoTenRDT(string HoTen,int iTop, SortExpression sorter, bool bStatus) 
	{
		// A null return signals only a failed licence check.
		bool bLicense = License.Main.CheckLicense();
		if(bLicense == false) return null;

		DataTable dt = new DataTable();
		// This supplies the field set for the table's columns; nothing is loaded into the
		// collection.
		EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
		RelationPredicateBucket bucket=new RelationPredicateBucket();

		// HoTen must match exactly, and the TrangThai condition below is ANDed with it.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try 
		{
			// The final false requests distinct rows. With iTop 0 every match is returned, and a
			// null sorter leaves order unspecified.
			adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
		} 
		finally 
		{
			// The adapter is released even when the fetch throws an exception.
			if(adapter != null) adapter.Dispose();
		}
		return dt;
	}
	} // Class
} // NameSpace
