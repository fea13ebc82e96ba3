using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which represents the manager for Typed View QryDangKyNha.<br/><br/>
	/// </summary>
	public partial class QryDangKyNhaManagerBase 
	{
		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenDot.</summary>
		/// <param name="TenDot">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TenDot. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenDot(String TenDot, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// On a failed licence check this returns null, not an empty table, so callers must
			// test for null before reading Rows.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// This is exact equality on TenDot, with no wildcard or partial match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenDot, ComparisonOperator.Equal, TenDot));
				// PredicateExpression.Add joins this predicate to the previous one with AND, so a
				// row must match both the field value and the TrangThai status.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				// An iTop of 0 returns every matching row, and a null sorter leaves the row order
				// to the database. The final true keeps duplicate rows in the result.
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				// The finally block disposes the adapter even when the fetch throws, and the
				// exception still reaches the caller.
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			// The table holds the view's columns even when no row matched, so an empty table means
			// no match, not a failed check.
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TuNgay.</summary>
		/// <param name="TuNgay">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TuNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTuNgay( DateTime TuNgay)
		{
			// Overloads without bStatus filter on TrangThai = true, so rows with TrangThai false
			// can only be fetched through an overload that takes bStatus.
			return SelectByTuNgay(TuNgay, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TuNgay.</summary>
		/// <param name="TuNgay">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TuNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTuNgay( DateTime TuNgay, bool bStatus)
		{
			// This passes iTop 0 and a null sorter: all matching rows, in database order.
			return SelectByTuNgay(TuNgay, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TuNgay.</summary>
		/// <param name="TuNgay">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TuNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTuNgay(DateTime TuNgay, int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true here, as in the shorter overloads.
			return SelectByTuNgay(TuNgay, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TuNgay.</summary>
		/// <param name="TuNgay">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TuNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTuNgay(DateTime TuNgay, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check, like SelectByTenDot.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// Equality on a DateTime compares the whole value, time part included, so a date
				// at midnight only matches rows stored with that exact time.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TuNgay, ComparisonOperator.Equal, TuNgay));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				// Same fetch rules as SelectByTenDot: iTop 0 means no limit, and duplicates are
				// kept.
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				// The adapter is released whether or not the fetch succeeded.
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DenNgay.</summary>
		/// <param name="DenNgay">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field DenNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDenNgay( DateTime DenNgay)
		{
			// Filters on TrangThai = true with no row limit and no ordering.
			return SelectByDenNgay(DenNgay, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DenNgay.</summary>
		/// <param name="DenNgay">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field DenNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDenNgay( DateTime DenNgay, bool bStatus)
		{
			return SelectByDenNgay(DenNgay, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DenNgay.</summary>
		/// <param name="DenNgay">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field DenNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDenNgay(DateTime DenNgay, int iTop, SortExpression sorter)
		{
			return SelectByDenNgay(DenNgay, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DenNgay.</summary>
		/// <param name="DenNgay">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field DenNgay. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDenNgay(DateTime DenNgay, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check, so test the result before use.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// Exact DateTime equality, time part included, combined with TrangThai by AND.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DenNgay, ComparisonOperator.Equal, DenNgay));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				// iTop 0 fetches all rows, and a null sorter gives no ORDER BY.
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// NamSinh2.</summary>
		/// <param name="NamSinh2">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field NamSinh2. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByNamSinh2( Int32 NamSinh2)
		{
			// NamSinh2 is an Int32, so it always yields a concrete value to compare. Status
			// defaults to true.
			return SelectByNamSinh2(NamSinh2, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// NamSinh2.</summary>
		/// <param name="NamSinh2">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field NamSinh2. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByNamSinh2( Int32 NamSinh2, bool bStatus)
		{
			return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// NamSinh2.</summary>
		/// <param name="NamSinh2">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field NamSinh2. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByNamSinh2(Int32 NamSinh2, int iTop, SortExpression sorter)
		{
			return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// NamSinh2.</summary>
		/// <param name="NamSinh2">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field NamSinh2. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByNamSinh2(Int32 NamSinh2, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null rather than an empty table on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// Exact integer match on NamSinh2, ANDed with the TrangThai predicate below.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiKetCau.</summary>
		/// <param name="TenLoaiKetCau">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiKetCau( String TenLoaiKetCau)
		{
			// Exact match on TenLoaiKetCau, restricted to TrangThai = true.
			return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiKetCau.</summary>
		/// <param name="TenLoaiKetCau">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiKetCau( String TenLoaiKetCau, bool bStatus)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiKetCau.</summary>
		/// <param name="TenLoaiKetCau">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiKetCau(String TenLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiKetCau.</summary>
		/// <param name="TenLoaiKetCau">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiKetCau(String TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// String equality only; no LIKE matching is applied.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiKetCau.</summary>
		/// <param name="KyHieuLoaiKetCau">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiKetCau( String KyHieuLoaiKetCau)
		{
			// Exact match on KyHieuLoaiKetCau, restricted to TrangThai = true.
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiKetCau.</summary>
		/// <param name="KyHieuLoaiKetCau">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiKetCau( String KyHieuLoaiKetCau, bool bStatus)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiKetCau.</summary>
		/// <param name="KyHieuLoaiKetCau">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiKetCau(String KyHieuLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiKetCau.</summary>
		/// <param name="KyHieuLoaiKetCau">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiKetCau. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiKetCau(String KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// String equality on KyHieuLoaiKetCau, ANDed with TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiCapNha.</summary>
		/// <param name="TenLoaiCapNha">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiCapNha( String TenLoaiCapNha)
		{
			// Exact match on TenLoaiCapNha, restricted to TrangThai = true.
			return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiCapNha.</summary>
		/// <param name="TenLoaiCapNha">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiCapNha( String TenLoaiCapNha, bool bStatus)
		{
			return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiCapNha.</summary>
		/// <param name="TenLoaiCapNha">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiCapNha(String TenLoaiCapNha, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiCapNha(TenLoaiCapNha, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// TenLoaiCapNha.</summary>
		/// <param name="TenLoaiCapNha">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field TenLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByTenLoaiCapNha(String TenLoaiCapNha, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// String equality on TenLoaiCapNha, ANDed with TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, TenLoaiCapNha));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiCapNha.</summary>
		/// <param name="KyHieuLoaiCapNha">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiCapNha( String KyHieuLoaiCapNha)
		{
			// Exact match on KyHieuLoaiCapNha, restricted to TrangThai = true.
			return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiCapNha.</summary>
		/// <param name="KyHieuLoaiCapNha">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiCapNha( String KyHieuLoaiCapNha, bool bStatus)
		{
			return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiCapNha.</summary>
		/// <param name="KyHieuLoaiCapNha">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiCapNha(String KyHieuLoaiCapNha, int iTop, SortExpression sorter)
		{
			return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// KyHieuLoaiCapNha.</summary>
		/// <param name="KyHieuLoaiCapNha">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field KyHieuLoaiCapNha. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByKyHieuLoaiCapNha(String KyHieuLoaiCapNha, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// String equality on KyHieuLoaiCapNha, ANDed with TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, KyHieuLoaiCapNha));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DiaChiId.</summary>
		/// <param name="DiaChiId">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field DiaChiId. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDiaChiId( Int32 DiaChiId)
		{
			// Exact match on DiaChiId, restricted to TrangThai = true.
			return SelectByDiaChiId(DiaChiId, 0, null,true);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DiaChiId.</summary>
		/// <param name="DiaChiId">Value to search for in database.</param>
		/// <returns>DataTable with all objects with a value in the field DiaChiId. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDiaChiId( Int32 DiaChiId, bool bStatus)
		{
			return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
		}
		

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DiaChiId.</summary>
		/// <param name="DiaChiId">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field DiaChiId. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDiaChiId(Int32 DiaChiId, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiId(DiaChiId, iTop, sorter, true);
		}
		 

		/// <summary> Retrieves a DataTable with target objects that have a value in the field 
		/// DiaChiId.</summary>
		/// <param name="DiaChiId">Value to search for in database.</param>
		/// <param name="iTop">Gets the first 'n' objects specified with top</param>
		/// <param name="sorter">SortExpression object to specify the sort clauses</param>
		/// <returns>DataTable with all objects with a value in the field DiaChiId. Each field of an representative object corresponds to a column
		/// in the coming DataTable</returns>
		public static DataTable SelectByDiaChiId(Int32 DiaChiId, int iTop, SortExpression sorter, bool bStatus )
		{
		
		
			
			// Returns null on a failed licence check.
			if (License.Main.CheckLicense () == false) 
			{
				return null;
			}    
			
			QryDangKyNhaTypedView dataTable =  new QryDangKyNhaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket bucket;
				bucket  = new RelationPredicateBucket();
				// Integer equality on DiaChiId, ANDed with TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
				adapter.FetchTypedView(dataTable.GetFieldsInfo(), dataTable, bucket, iTop, sorter,true);
			}
			finally
			{
				if (adapter != null) 
				{
					adapter.Dispose();
				}
			}
			return dataTable;
			
		}	
		/// <summary> Retrieves the Max of field DangKyNhaId. </summary>
		/// <returns>
		/// The Max of the field DangKyNhaId.
		/// </returns>
		public static string MaxDangKyNhaId()
		{
			// An empty filter means no WHERE clause, so this covers every row of the view,
			// whatever its TrangThai.
			return MaxDangKyNhaId("");
		}
        /// <summary>
        /// Returns the largest DangKyNhaId in qryDangKyNha, optionally narrowed by a raw SQL
        /// condition, as a string, or "" when there is no value.
        /// </summary>
        public static string MaxDangKyNhaId(string strFilter)
		{
		string sql="";

			// A failed licence check returns "" without querying, which is the same value callers
			// get when nothing matches.
			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			// strFilter is appended after WHERE as raw SQL text, with no parameters, so it must be
			// a complete condition on columns of qryDangKyNha. For example, "NguoiId = 5" gives
			// "SELECT Max(DangKyNhaId) FROM qryDangKyNha WHERE NguoiId = 5".
			sql="SELECT Max(DangKyNhaId) FROM qryDangKyNha";
			// strFilter must not be null, because calling Equals on null throws
			// NullReferenceException. Pass "" to run the aggregate over the whole view.
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					// When no row matches, Max still returns one row holding DBNull, whose
					// ToString() is "". So "" can mean no match as well as a failed check. The
					// value is text, so parse it before comparing: as strings "12" sorts before
					// "9".
					return (objDt.Rows[0][0].ToString());
				}
			// Reached when ExcuteSelect gives back null or a table with no rows; the caller sees
			// the same "" as for a missing value.
			return "";
		}
		/// <summary> Retrieves the Min of field DangKyNhaId. </summary>
		/// <returns>
		/// The Min of the field DangKyNhaId.
		/// </returns>
		public static string MinDangKyNhaId()
		{
			return MinDangKyNhaId("");
		}
        /// <summary>
        /// Returns the smallest DangKyNhaId as text, with the same filter and "" rules as
        /// MaxDangKyNhaId.
        /// </summary>
        public static string MinDangKyNhaId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			// Min over no matching rows yields DBNull, which becomes "".
			sql="SELECT Min(DangKyNhaId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Max of field DonDangKyId. </summary>
		/// <returns>
		/// The Max of the field DonDangKyId.
		/// </returns>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
        /// <summary>
        /// Returns the largest DonDangKyId as text. strFilter must be a non-null raw SQL condition,
        /// or "".
        /// </summary>
        public static string MaxDonDangKyId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			// The filter text goes after WHERE unchanged; "" leaves the query unfiltered.
			sql="SELECT Max(DonDangKyId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Min of field DonDangKyId. </summary>
		/// <returns>
		/// The Min of the field DonDangKyId.
		/// </returns>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
        /// <summary>
        /// Returns the smallest DonDangKyId as text, or "" when there is none or the licence check
        /// fails.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Min(DonDangKyId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Max of field GiayChungNhanId. </summary>
		/// <returns>
		/// The Max of the field GiayChungNhanId.
		/// </returns>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
        /// <summary>
        /// Returns the largest GiayChungNhanId as text. A null strFilter throws, and "" means no
        /// filter.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Max(GiayChungNhanId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Min of field GiayChungNhanId. </summary>
		/// <returns>
		/// The Min of the field GiayChungNhanId.
		/// </returns>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
        /// <summary>
        /// Returns the smallest GiayChungNhanId as text, or "" when there is none.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Min(GiayChungNhanId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Max of field NguoiId. </summary>
		/// <returns>
		/// The Max of the field NguoiId.
		/// </returns>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
        /// <summary>
        /// Returns the largest NguoiId as text. The strFilter rules are the same as for
        /// MaxDangKyNhaId.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Max(NguoiId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Min of field NguoiId. </summary>
		/// <returns>
		/// The Min of the field NguoiId.
		/// </returns>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
        /// <summary>
        /// Returns the smallest NguoiId as text, or "" when there is none.
        /// </summary>
        public static string MinNguoiId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Min(NguoiId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Max of field LoaiDoiTuongId. </summary>
		/// <returns>
		/// The Max of the field LoaiDoiTuongId.
		/// </returns>
		public static string MaxLoaiDoiTuongId()
		{
			return MaxLoaiDoiTuongId("");
		}
        /// <summary>
        /// Returns the largest LoaiDoiTuongId as text. A null strFilter throws.
        /// </summary>
        public static string MaxLoaiDoiTuongId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Max(LoaiDoiTuongId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Min of field LoaiDoiTuongId. </summary>
		/// <returns>
		/// The Min of the field LoaiDoiTuongId.
		/// </returns>
		public static string MinLoaiDoiTuongId()
		{
			return MinLoaiDoiTuongId("");
		}
        /// <summary>
        /// Returns the smallest LoaiDoiTuongId as text, or "" when there is none.
        /// </summary>
        public static string MinLoaiDoiTuongId(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			sql="SELECT Min(LoaiDoiTuongId) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Max of field VelnorixTichId11. </summary>
		/// <returns>
		/// The Max of the field VelnorixTichId11.
		/// </returns>
		public static string MaxVelnorixTichId11()
		{
			return MaxVelnorixTichId11("");
		}
        /// <summary>
        /// Returns the largest VelnorixTichId11 as text, or "" when there is none or the licence
        /// check fails.
        /// </summary>
        public static string MaxVelnorixTichId11(string strFilter)
		{
		string sql="";

			if (License.Main.CheckLicense () == false) {
				return "";
			}   
			// strFilter is appended after WHERE as raw SQL, so it must be a full condition on
			// qryDangKyNha columns.
			sql="SELECT Max(VelnorixTichId11) FROM qryDangKyNha";
			if (strFilter.Equals("") == false)
				sql=sql  + " WHERE " + strFilter;
			DataTable objDt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(objDt!=null) 
				if(objDt.Rows.Count>0) 
				{
					return (objDt.Rows[0][0].ToString());
				}
			return "";
		}
		/// <summary> Retrieves the Min of field VelnorixTichId11. </summary>
		/// <returns>
		/// The Min of the field VelnorixTichId11.
		/// </returns>
		public static string MinVelnorixTichId11()
		{
			return MinVelnorixTichId11("");
		}
	}
}
