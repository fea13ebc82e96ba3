using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business Logic class that provides method to retrieve and manipulate data for ThanhPhanHoSo entities.
	/// </summary>
	public partial class ThanhPhanHoSoManagerBase
	{
		#region Class Members

		#endregion
		
		#region Method SelectByDaDangKy
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DaDangKy (0)
		/// </summary>
		/// <param name="DaDangKy">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check yields null rather than an empty table. Callers must test
				// for null before reading rows, or they cannot tell "not licensed" from "no
				// matches".
				return null;
			}
			// The fetch below fills this table in place. When nothing matches, it comes back empty
			// rather than null.
			DataTable table = new DataTable();
			// This collection is never fetched. It is here only so its factory can supply the full
			// ThanhPhanHoSo field set, which becomes the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to the same expression are joined with AND, so a row must equal
			// this value and also pass the status test below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			// The status filter is always applied. A row whose TrangThai differs from bStatus is
			// dropped even when DaDangKy matches, and no single call returns both states.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			// Each call creates and releases its own adapter, so nothing is held open between
			// calls.
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database. The trailing false does not allow duplicate rows in the result.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),table,  filterBucket,iTop,sorter, false);
			}
			finally
			{
				// This check only guards Dispose, since a null adapter would already have thrown
				// at the fetch. An exception from the fetch still reaches the caller, after the
				// adapter has been released.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return table;
		}
		#endregion

		#region Method SelectByDuDieuKien
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Defaults: no row limit (0), no sort, and only rows whose TrangThai is true.
			return SelectByDuDieuKien( DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, but still restricts the result to rows whose
			// TrangThai is true.
			return SelectByDuDieuKien( DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			// No row limit and no sort. The status to match comes from the caller.
			return SelectByDuDieuKien( DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null, not an empty collection, signals a failed license check, so callers must
				// test for it before iterating.
				return null;
			}
			// Unlike the DataTable variants, this collection is the result itself and is filled by
			// the fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Joined with the status predicate by AND. A row with a matching DuDieuKien but the
			// other TrangThai is not returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			// The adapter is created per call and disposed in the finally block, whatever the
			// fetch does.
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// The collection is fully loaded here, before the adapter is disposed below. A
				// zero iTop means no limit.
				adapter.FetchEntityCollection(entityCollection,filterBucket, iTop, sorter);
			}
			finally
			{
				// Guards Dispose only. Fetch exceptions still propagate to the caller after
				// cleanup.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return entityCollection;
		}
		#endregion
		#region Method SelectByDuDieuKienRDT
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: DuDieuKien (1)
		/// </summary>
		/// <param name="DuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null marks a failed license check. An empty table means only that no rows
				// matched.
				return null;
			}
			DataTable table = new DataTable();
			// Used only to obtain the entity's field set for the table's columns; it is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			// The status test is always ANDed in, so matching on DuDieuKien alone is not possible
			// through this method.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// Loads the matching rows into the table with every entity field as a column. iTop
				// 0 means all rows, and false does not allow duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),table,  filterBucket,iTop,sorter, false);
			}
			finally
			{
				// Guards Dispose only. A fetch failure still surfaces to the caller.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return table;
		}
		#endregion
		#region Method SelectByLyDoKhongDuDieuKien
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null, not an empty collection, signals a failed license check.
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches the reason text by equality against the whole value, not by a partial or
			// pattern match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			// ANDed with the reason filter, so rows in the other TrangThai state are excluded.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// The collection is filled here, before the adapter is disposed. An iTop of 0
				// returns all matches.
				adapter.FetchEntityCollection(entityCollection,filterBucket, iTop, sorter);
			}
			finally
			{
				// Guards Dispose only. Exceptions from the fetch still propagate after cleanup.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return entityCollection;
		}
		#endregion
		#region Method SelectByLyDoKhongDuDieuKienRDT
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: LyDoKhongDuDieuKien (2)
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null marks a failed license check, not an empty result.
				return null;
			}
			DataTable table = new DataTable();
			// Supplies the field set for the table's columns only; it is never fetched.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Whole-value equality on the reason text, not a partial match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// Fills the table with all entity fields. iTop 0 means no limit, and false does
				// not allow duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),table,  filterBucket,iTop,sorter, false);
			}
			finally
			{
				// Guards Dispose only. Fetch errors still reach the caller.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return table;
		}
		#endregion
		#region Method SelectByNgayDangKy
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByNgayDangKy( NgayDangKy, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByNgayDangKy( NgayDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByNgayDangKy( NgayDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null, not an empty collection, signals a failed license check.
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equal compares the full DateTime value. A date passed at midnight matches only rows
			// stored with that exact time, not every row on the same day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			// ANDed with the date filter, so rows with the other TrangThai are left out.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// The collection is loaded before the adapter is disposed below. iTop 0 returns
				// all matches.
				adapter.FetchEntityCollection(entityCollection,filterBucket, iTop, sorter);
			}
			finally
			{
				// Guards Dispose only. Fetch exceptions still propagate.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return entityCollection;
		}
		#endregion
		#region Method SelectByNgayDangKyRDT
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null,true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: NgayDangKy (3)
		/// </summary>
		/// <param name="NgayDangKy">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null marks a failed license check, not an empty result.
				return null;
			}
			DataTable table = new DataTable();
			// Supplies the field set for the table's columns only; it is never fetched.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality, time of day included.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// Fills the table with all entity fields. iTop 0 means no limit, and false does
				// not allow duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),table,  filterBucket,iTop,sorter, false);
			}
			finally
			{
				// Guards Dispose only. Fetch errors still reach the caller.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return table;
		}
		#endregion
		#region Method SelectByUid
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults: all rows, no sort, TrangThai true. A row with this Uid but TrangThai false
			// is not returned.
			return SelectByUid( Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByUid( Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByUid( Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null, not an empty collection, signals a failed license check.
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The result is a collection even for this identifier. It is empty when no row with
			// this Uid also has the requested status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// Because the status is ANDed in, a row that exists can still be absent from the
			// result.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// The collection is loaded before the adapter is disposed below. iTop 0 returns
				// all matches.
				adapter.FetchEntityCollection(entityCollection,filterBucket, iTop, sorter);
			}
			finally
			{
				// Guards Dispose only. Fetch exceptions still propagate.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return entityCollection;
		}
		#endregion
		#region Method SelectByUidRDT
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByUidRDT(Uid, 0, null,true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Uid (4)
		/// </summary>
		/// <param name="Uid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null marks a failed license check, not an empty result.
				return null;
			}
			DataTable table = new DataTable();
			// Supplies the field set for the table's columns only; it is never fetched.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// ANDed with the status test below, so a matching Uid alone is not enough.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// Fills the table with all entity fields. iTop 0 means no limit, and false does
				// not allow duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),table,  filterBucket,iTop,sorter, false);
			}
			finally
			{
				// Guards Dispose only. Fetch errors still reach the caller.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return table;
		}
		#endregion
		#region Method SelectByOid
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Defaults: all rows, no sort, TrangThai true. A row with this Oid but TrangThai false
			// is not returned.
			return SelectByOid( Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByOid( Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByOid( Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching entities, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{		
			#region Local members	
			// Check for go through license

			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null, not an empty collection, signals a failed license check.
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The result is a collection for this key. It is empty when the row's TrangThai
			// differs from bStatus, even if the row exists.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			#endregion
		
			#region Container declaration
			DataAccessAdapterBase adapter = PRIRAVIA.BLL.DataAccessAdapterFactory.CreateAdapter();		
			try
			{
				// The collection is loaded before the adapter is disposed below. iTop 0 returns
				// all matches.
				adapter.FetchEntityCollection(entityCollection,filterBucket, iTop, sorter);
			}
			finally
			{
				// Guards Dispose only. Fetch exceptions still propagate.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			#endregion
			return entityCollection;
		}
		#endregion
		#region Method SelectByOidRDT
		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByOidRDT(Oid, 0, null,true);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// All rows and no sort, with the caller's status.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities based on the specified lookup field: Oid (5)
		/// </summary>
		/// <param name="Oid">Value to search on.</param>
		/// <param name="iTop">Value indicating top of set to return.</param>
		/// <param name="sorter">Sort specification, defines the sort order of the returned entities. When an empty or null sort expression is present, the query will
		/// use the NoSortExpression static instance</param>
		/// <returns>Matching rows, or null if the license check fails.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with TrangThai fixed to true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		#endregion
	}
}
