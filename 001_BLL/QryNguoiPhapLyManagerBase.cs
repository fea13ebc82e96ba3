/*
 * Reads rows of the qryNguoiPhapLy view, either as a DataTable filtered on one column or as one
 * Max/Min value of an integer column returned as text. Each SelectBy group funnels into a
 * four-argument core overload. That core ANDs an equality test on its column with TrangThai =
 * bStatus, fills a new QryNguoiPhapLyTypedView through a fresh adapter, and disposes the adapter
 * in a finally block. The aggregate methods instead build a SQL string, run it through
 * DataAccessAdapterFactory.ExcuteSelect and read the first cell. Every entry point first calls
 * License.Main.CheckLicense and returns null (tables) or an empty string (aggregates) when it
 * fails. There are no fields, so calls share no state and need no particular order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static members, so an instance adds nothing. Each filterable column gets four
	/// SelectBy overloads. The shorter overloads only fill in defaults (iTop 0, sorter null,
	/// bStatus true) before calling the four-argument form, so behaviour changes belong in that
	/// form alone.
	/// </summary>
	public class QryNguoiPhapLyManagerBase
	{
		/// <summary>
		/// Returns a datatable of all the record in the table
		/// </summary>
		public static DataTable SelectAll()
		{
		    // Because bStatus defaults to true, the result holds only rows whose TrangThai equals
		    // true, not every row of the view. iTop 0 tells LLBLGen to apply no row limit, and the
		    // null sorter adds no ordering, so row order is whatever the database returns.
		    return SelectAll(0, null, true);	  
		}
		/// <summary>
		/// Lets the caller pick the TrangThai value. SelectAll(false) returns only rows whose
		/// TrangThai is false; no overload here returns both status values together except the
		/// bucket overload with an empty bucket.
		/// </summary>
		public static DataTable SelectAll(bool bStatus)
		{
		    return SelectAll(0, null, bStatus);	  
		}
		/// <summary>
		/// Keeps the TrangThai = true restriction but caps and orders the rows. For example, iTop 5
		/// with a sorter on a column yields at most the first 5 matching rows in that order.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
		    return SelectAll(iTop, sorter, true);	  
		}
		/// <summary>
		/// Builds a bucket holding only TrangThai = bStatus and hands it to the bucket overload,
		/// which does the actual fetch.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			
			// A failed licence check gives the caller null rather than an empty table, so callers
			// must null-check before touching Rows. The bucket overload repeats this check, so on
			// this path it runs twice per call.
			if (License.Main.CheckLicense() == false) return null;
            
			// A new bucket per call keeps predicates from earlier calls out of this query.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Lets a caller combine their own predicates, and any relations already in their bucket,
		/// with the TrangThai test in one fetch.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Returning here happens before the caller's bucket is touched, so on licence failure
			// their filter is left exactly as passed.
			if (License.Main.CheckLicense() == false) return null;
            
			// This modifies the caller's bucket: the TrangThai predicate stays in it after the
			// method returns, so passing the same bucket again adds the predicate a second time.
			// PredicateExpression.Add joins with AND, so the caller's existing conditions must
			// also hold. A null filter is dereferenced here and throws NullReferenceException.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Core fetch for every SelectAll path. It runs the bucket exactly as given and adds no
		/// TrangThai test of its own. An empty bucket therefore reads the whole view, subject only
		/// to iTop and sorter.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			
			// The typed view serves two roles: GetFieldsInfo supplies the column layout to fetch,
			// and the view itself is the DataTable that receives the rows and is returned. A new
			// one per call means results from separate calls never share rows.
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			// Each call gets its own adapter from the factory and releases it below, so no
			// connection or transaction state carries over between calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Arguments in LLBLGen order: the fields to fetch, the table to fill, the filter,
				// the maximum number of rows (0 means no limit), the sort clauses (null means
				// none) and allowDuplicates. Passing true for allowDuplicates means no DISTINCT is
				// applied, so identical rows are all kept.
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				// Runs whether FetchTypedView succeeded or threw. On an exception the adapter is
				// still disposed, the exception propagates, and no table is returned. The null
				// test only matters if the factory handed back null, in which case the fetch call
				// above already threw.
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			// The filled typed view is returned as its DataTable base. A query that matches
			// nothing gives a table with zero rows, not null; null comes only from the licence
			// check.
			return dsTV;	  
		}
		public static DataTable SelectByHoTen(string HoTen)
		{
		    // Shortest form: exact HoTen, no row cap, no ordering, TrangThai true.
		    return SelectByHoTen(HoTen, 0, null, true);	  
		}
		public static DataTable SelectByHoTen(string HoTen, bool bStatus)
		{
		    // Same lookup but the caller picks the TrangThai value that rows must have.
		    return SelectByHoTen(HoTen, 0, null, bStatus);	  
		}
		public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
		{
		    // Adds a row cap and ordering while keeping TrangThai true.
		    return SelectByHoTen(HoTen, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core HoTen lookup. Both predicates sit in one bucket joined with AND, so
		/// SelectByHoTen(x, 0, null, true) returns rows whose HoTen equals x and whose TrangThai is
		/// true. The test is SQL equality, not a pattern match, so part of a value finds nothing;
		/// case and trailing-space handling follow the database collation.
		/// </summary>
		public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// On licence failure the method returns null before any adapter is created, so nothing
			// needs disposing.
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket is built inside the try, after the adapter exists, so a failure while
				// building predicates still reaches the finally block and disposes the adapter.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Same call shape as the SelectAll fetch; iTop and sorter pass straight through,
				// so iTop 1 with a sorter returns only the first row in that order.
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposal happens here on both the normal and the exception path, which is why
				// the typed view is returned only after the try/finally completes.
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNamSinh(int NamSinh)
		{
		    // Defaults for the NamSinh lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNamSinh(NamSinh, 0, null, true);	  
		}
		public static DataTable SelectByNamSinh(int NamSinh, bool bStatus)
		{
		    return SelectByNamSinh(NamSinh, 0, null, bStatus);	  
		}
		public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter)
		{
		    return SelectByNamSinh(NamSinh, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NamSinh lookup by integer equality. For example, SelectByNamSinh(1980, 20, sorter,
		/// false) returns at most 20 rows, ordered by sorter, whose NamSinh is 1980 and whose
		/// TrangThai is false. A range of values needs the SelectAll bucket overload with the
		/// caller's own predicate.
		/// </summary>
		public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on licence failure, as in every SelectBy core.
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNguoiId(int NguoiId)
		{
		    // Defaults for the NguoiId lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNguoiId(NguoiId, 0, null, true);	  
		}
		public static DataTable SelectByNguoiId(int NguoiId, bool bStatus)
		{
		    return SelectByNguoiId(NguoiId, 0, null, bStatus);	  
		}
		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiId(NguoiId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NguoiId lookup. The result is a table, not a single record: every row with that
		/// NguoiId and the requested TrangThai comes back unless iTop limits it. For example, iTop
		/// 1 keeps only one row, chosen by sorter if one is given.
		/// </summary>
		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Equality on NguoiId is ANDed with the status predicate on the next line, so a
				// row that matches the id but has the other TrangThai value is left out.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNguoiPhapLyId(int NguoiPhapLyId)
		{
		    // Defaults for the NguoiPhapLyId lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, true);	  
		}
		public static DataTable SelectByNguoiPhapLyId(int NguoiPhapLyId, bool bStatus)
		{
		    return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, bStatus);	  
		}
		public static DataTable SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiPhapLyId(NguoiPhapLyId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NguoiPhapLyId lookup. It follows the same steps as the other cores: licence check,
		/// new typed view, new adapter, an AND of the column equality with TrangThai = bStatus,
		/// fetch, dispose. The table comes back empty, not null, when the id has no row with that
		/// status.
		/// </summary>
		public static DataTable SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByXaId(int XaId)
		{
		    // Defaults for the XaId lookup: all matching rows, unordered, TrangThai true.
		    return SelectByXaId(XaId, 0, null, true);	  
		}
		public static DataTable SelectByXaId(int XaId, bool bStatus)
		{
		    return SelectByXaId(XaId, 0, null, bStatus);	  
		}
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
		    return SelectByXaId(XaId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core XaId lookup. For example, SelectByXaId(12, 10, sorter, true) returns at most 10
		/// rows, ordered by sorter, with XaId 12 and TrangThai true. With iTop 0 every matching row
		/// is returned, however many there are.
		/// </summary>
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId)
		{
		    // Defaults for the GiayChungNhanId lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);	  
		}
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);	  
		}
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core GiayChungNhanId lookup by integer equality, combined by AND with TrangThai =
		/// bStatus. The result is a table, so any number of rows can match.
		/// </summary>
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // Defaults for the NgayChinhSua lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);	  
		}
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);	  
		}
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NgayChinhSua lookup. The DateTime is compared by equality, so the time part counts:
		/// a value at midnight matches only rows stored at exactly midnight of that day, not other
		/// times that day. Finding a whole day needs a range predicate through the SelectAll bucket
		/// overload.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The full DateTime value, including its time of day, goes into the equality
				// predicate.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
		{
		    // Defaults for the NguoiSuaId lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);	  
		}
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);	  
		}
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NguoiSuaId lookup by integer equality with the status restriction. The call shape
		/// is identical to the other integer cores; only the field index differs.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByOid(int Oid)
		{
		    // Defaults for the Oid lookup: all matching rows, unordered, TrangThai true.
		    return SelectByOid(Oid, 0, null, true);	  
		}
		public static DataTable SelectByOid(int Oid, bool bStatus)
		{
		    return SelectByOid(Oid, 0, null, bStatus);	  
		}
		public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
		    return SelectByOid(Oid, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Oid lookup. Like every SelectBy core it returns a table and not a single row, so
		/// callers wanting one record must read Rows[0] after checking both for null and for
		/// Rows.Count &gt; 0.
		/// </summary>
		public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByUid(Guid Uid)
		{
		    // Defaults for the Uid lookup: all matching rows, unordered, TrangThai true.
		    return SelectByUid(Uid, 0, null, true);	  
		}
		public static DataTable SelectByUid(Guid Uid, bool bStatus)
		{
		    return SelectByUid(Uid, 0, null, bStatus);	  
		}
		public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
		    return SelectByUid(Uid, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Uid lookup. The Guid is compared by exact equality; there is no partial or textual
		/// match. A row whose Uid matches but whose TrangThai differs from bStatus is excluded.
		/// </summary>
		public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByLaNguoiDaiDien(bool LaNguoiDaiDien)
		{
		    // Defaults for the LaNguoiDaiDien lookup: TrangThai true, no cap, no ordering.
		    return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, true);	  
		}
		public static DataTable SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, bool bStatus)
		{
		    return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, bStatus);	  
		}
		public static DataTable SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop, SortExpression sorter)
		{
		    return SelectByLaNguoiDaiDien(LaNguoiDaiDien, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core LaNguoiDaiDien lookup on a boolean column. The column flag and bStatus are
		/// independent, so there are four combinations. For example, SelectByLaNguoiDaiDien(true,
		/// 0, null, false) returns rows where LaNguoiDaiDien is true and TrangThai is false.
		/// </summary>
		public static DataTable SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectBySoPhapLy(string SoPhapLy)
		{
		    // Defaults for the SoPhapLy lookup: exact value, TrangThai true.
		    return SelectBySoPhapLy(SoPhapLy, 0, null, true);	  
		}
		public static DataTable SelectBySoPhapLy(string SoPhapLy, bool bStatus)
		{
		    return SelectBySoPhapLy(SoPhapLy, 0, null, bStatus);	  
		}
		public static DataTable SelectBySoPhapLy(string SoPhapLy, int iTop, SortExpression sorter)
		{
		    return SelectBySoPhapLy(SoPhapLy, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core SoPhapLy lookup by string equality. Leading or trailing characters in the argument
		/// that differ from the stored value cause a miss, and case handling follows the database
		/// collation.
		/// </summary>
		public static DataTable SelectBySoPhapLy(string SoPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
		    // Defaults for the DaCongNhanPhapLy lookup: TrangThai true, no cap, no ordering.
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);	  
		}
		public static DataTable SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);	  
		}
		public static DataTable SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DaCongNhanPhapLy lookup on a boolean column. SelectByDaCongNhanPhapLy(false)
		/// returns rows where DaCongNhanPhapLy is false but TrangThai is still true, because the
		/// one-argument overload fixes bStatus to true.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByExpr1(int Expr1)
		{
		    // Defaults for the Expr1 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByExpr1(Expr1, 0, null, true);	  
		}
		public static DataTable SelectByExpr1(int Expr1, bool bStatus)
		{
		    return SelectByExpr1(Expr1, 0, null, bStatus);	  
		}
		public static DataTable SelectByExpr1(int Expr1, int iTop, SortExpression sorter)
		{
		    return SelectByExpr1(Expr1, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Expr1 lookup, an integer equality here; Expr2 further down is compared as a string
		/// instead.
		/// </summary>
		public static DataTable SelectByExpr1(int Expr1, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Expr1, ComparisonOperator.Equal, Expr1));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
		{
		    // Defaults for the LoaiDoiTuongId lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);	  
		}
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
		{
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);	  
		}
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core LoaiDoiTuongId lookup by integer equality with the TrangThai restriction. Matching
		/// several values at once is not possible here; each call tests exactly one value.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11)
		{
		    // Defaults for the VelnorixTichId11 lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);	  
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus)
		{
		    return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);	  
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter)
		{
		    return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core VelnorixTichId11 lookup. It filters only on this column; VelnorixTichId12, 21 and
		/// 22 are separate columns with their own methods and are not consulted.
		/// </summary>
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12)
		{
		    // Defaults for the VelnorixTichId12 lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);	  
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus)
		{
		    return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);	  
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter)
		{
		    return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core VelnorixTichId12 lookup by integer equality ANDed with TrangThai = bStatus.
		/// </summary>
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByExpr2(string Expr2)
		{
		    // Defaults for the Expr2 lookup: exact string, TrangThai true.
		    return SelectByExpr2(Expr2, 0, null, true);	  
		}
		public static DataTable SelectByExpr2(string Expr2, bool bStatus)
		{
		    return SelectByExpr2(Expr2, 0, null, bStatus);	  
		}
		public static DataTable SelectByExpr2(string Expr2, int iTop, SortExpression sorter)
		{
		    return SelectByExpr2(Expr2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Expr2 lookup by string equality, unlike the integer Expr1. The argument must equal
		/// the stored text for a row to match.
		/// </summary>
		public static DataTable SelectByExpr2(string Expr2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Expr2, ComparisonOperator.Equal, Expr2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByTen(string Ten)
		{
		    // Defaults for the Ten lookup: exact string, TrangThai true.
		    return SelectByTen(Ten, 0, null, true);	  
		}
		public static DataTable SelectByTen(string Ten, bool bStatus)
		{
		    return SelectByTen(Ten, 0, null, bStatus);	  
		}
		public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
		    return SelectByTen(Ten, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Ten lookup. It tests only the Ten column; Ten2 is a separate column with its own
		/// method, so a value stored only in Ten2 is not found here.
		/// </summary>
		public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Ten, ComparisonOperator.Equal, Ten));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByHoDem(string HoDem)
		{
		    // Defaults for the HoDem lookup: exact string, TrangThai true.
		    return SelectByHoDem(HoDem, 0, null, true);	  
		}
		public static DataTable SelectByHoDem(string HoDem, bool bStatus)
		{
		    return SelectByHoDem(HoDem, 0, null, bStatus);	  
		}
		public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter)
		{
		    return SelectByHoDem(HoDem, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core HoDem lookup by string equality combined with the status test; HoDem2 is not
		/// consulted.
		/// </summary>
		public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNgaySinh(DateTime NgaySinh)
		{
		    // Defaults for the NgaySinh lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNgaySinh(NgaySinh, 0, null, true);	  
		}
		public static DataTable SelectByNgaySinh(DateTime NgaySinh, bool bStatus)
		{
		    return SelectByNgaySinh(NgaySinh, 0, null, bStatus);	  
		}
		public static DataTable SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter)
		{
		    return SelectByNgaySinh(NgaySinh, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NgaySinh lookup by exact DateTime equality, including the time of day. For example,
		/// passing a date with a non-zero time matches only rows holding that same instant; NamSinh
		/// offers a whole-year match instead.
		/// </summary>
		public static DataTable SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNamMat(int NamMat)
		{
		    // Defaults for the NamMat lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNamMat(NamMat, 0, null, true);	  
		}
		public static DataTable SelectByNamMat(int NamMat, bool bStatus)
		{
		    return SelectByNamMat(NamMat, 0, null, bStatus);	  
		}
		public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter)
		{
		    return SelectByNamMat(NamMat, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NamMat lookup by integer equality with the TrangThai restriction. NgayMat is a
		/// separate DateTime column, so rows are matched on NamMat alone.
		/// </summary>
		public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNgayMat(DateTime NgayMat)
		{
		    // Defaults for the NgayMat lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNgayMat(NgayMat, 0, null, true);	  
		}
		public static DataTable SelectByNgayMat(DateTime NgayMat, bool bStatus)
		{
		    return SelectByNgayMat(NgayMat, 0, null, bStatus);	  
		}
		public static DataTable SelectByNgayMat(DateTime NgayMat, int iTop, SortExpression sorter)
		{
		    return SelectByNgayMat(NgayMat, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NgayMat lookup. The exact DateTime comparison makes a date-only argument match only
		/// stored values with the same time part.
		/// </summary>
		public static DataTable SelectByNgayMat(DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByGioiTinh(bool GioiTinh)
		{
		    // Defaults for the GioiTinh lookup: TrangThai true, no cap, no ordering.
		    return SelectByGioiTinh(GioiTinh, 0, null, true);	  
		}
		public static DataTable SelectByGioiTinh(bool GioiTinh, bool bStatus)
		{
		    return SelectByGioiTinh(GioiTinh, 0, null, bStatus);	  
		}
		public static DataTable SelectByGioiTinh(bool GioiTinh, int iTop, SortExpression sorter)
		{
		    return SelectByGioiTinh(GioiTinh, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core GioiTinh lookup on a boolean column. Each call returns one of the two flag values,
		/// so getting both requires two calls or the SelectAll path.
		/// </summary>
		public static DataTable SelectByGioiTinh(bool GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDaChet(bool DaChet)
		{
		    // Defaults for the DaChet lookup: TrangThai true, no cap, no ordering.
		    return SelectByDaChet(DaChet, 0, null, true);	  
		}
		public static DataTable SelectByDaChet(bool DaChet, bool bStatus)
		{
		    return SelectByDaChet(DaChet, 0, null, bStatus);	  
		}
		public static DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter)
		{
		    return SelectByDaChet(DaChet, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DaChet lookup. For example, SelectByDaChet(true, 50, sorter, true) returns at most
		/// 50 rows, ordered by sorter, where DaChet and TrangThai are both true.
		/// </summary>
		public static DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDiaChi(string DiaChi)
		{
		    // Defaults for the DiaChi lookup: exact string, TrangThai true.
		    return SelectByDiaChi(DiaChi, 0, null, true);	  
		}
		public static DataTable SelectByDiaChi(string DiaChi, bool bStatus)
		{
		    return SelectByDiaChi(DiaChi, 0, null, bStatus);	  
		}
		public static DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
		    return SelectByDiaChi(DiaChi, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DiaChi lookup by whole-value string equality; a street or part of the text alone
		/// will not match.
		/// </summary>
		public static DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDanTocId(int DanTocId)
		{
		    // Defaults for the DanTocId lookup: all matching rows, unordered, TrangThai true.
		    return SelectByDanTocId(DanTocId, 0, null, true);	  
		}
		public static DataTable SelectByDanTocId(int DanTocId, bool bStatus)
		{
		    return SelectByDanTocId(DanTocId, 0, null, bStatus);	  
		}
		public static DataTable SelectByDanTocId(int DanTocId, int iTop, SortExpression sorter)
		{
		    return SelectByDanTocId(DanTocId, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DanTocId lookup by integer equality ANDed with TrangThai = bStatus; DanTocId2 is a
		/// separate column.
		/// </summary>
		public static DataTable SelectByDanTocId(int DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh)
		{
		    // Defaults for the HoGiaDinh lookup: TrangThai true, no cap, no ordering.
		    return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);	  
		}
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, bool bStatus)
		{
		    return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);	  
		}
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter)
		{
		    return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core HoGiaDinh lookup on a boolean column, with the column flag and the status flag
		/// chosen independently by the caller.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByInHoOngBa(bool InHoOngBa)
		{
		    // Defaults for the InHoOngBa lookup: TrangThai true, no cap, no ordering.
		    return SelectByInHoOngBa(InHoOngBa, 0, null, true);	  
		}
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, bool bStatus)
		{
		    return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);	  
		}
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
		{
		    return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core InHoOngBa lookup on a boolean column, filtered by equality and ANDed with TrangThai
		/// = bStatus.
		/// </summary>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21)
		{
		    // Defaults for the VelnorixTichId21 lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);	  
		}
		public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, bool bStatus)
		{
		    return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);	  
		}
		public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter)
		{
		    return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core VelnorixTichId21 lookup by integer equality; the other VelnorixTichId columns play
		/// no part.
		/// </summary>
		public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22)
		{
		    // Defaults for the VelnorixTichId22 lookup: all matching rows, unordered, TrangThai
		    // true.
		    return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);	  
		}
		public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, bool bStatus)
		{
		    return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);	  
		}
		public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, int iTop, SortExpression sorter)
		{
		    return SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core VelnorixTichId22 lookup by integer equality ANDed with the TrangThai test.
		/// </summary>
		public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByHoTen2(string HoTen2)
		{
		    // Defaults for the HoTen2 lookup: exact string, TrangThai true.
		    return SelectByHoTen2(HoTen2, 0, null, true);	  
		}
		public static DataTable SelectByHoTen2(string HoTen2, bool bStatus)
		{
		    return SelectByHoTen2(HoTen2, 0, null, bStatus);	  
		}
		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter)
		{
		    return SelectByHoTen2(HoTen2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core HoTen2 lookup. It matches the HoTen2 column only, so a value present in HoTen but
		/// not in HoTen2 returns no rows here.
		/// </summary>
		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByTen2(string Ten2)
		{
		    // Defaults for the Ten2 lookup: exact string, TrangThai true.
		    return SelectByTen2(Ten2, 0, null, true);	  
		}
		public static DataTable SelectByTen2(string Ten2, bool bStatus)
		{
		    return SelectByTen2(Ten2, 0, null, bStatus);	  
		}
		public static DataTable SelectByTen2(string Ten2, int iTop, SortExpression sorter)
		{
		    return SelectByTen2(Ten2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core Ten2 lookup by string equality with the status restriction.
		/// </summary>
		public static DataTable SelectByTen2(string Ten2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByHoDem2(string HoDem2)
		{
		    // Defaults for the HoDem2 lookup: exact string, TrangThai true.
		    return SelectByHoDem2(HoDem2, 0, null, true);	  
		}
		public static DataTable SelectByHoDem2(string HoDem2, bool bStatus)
		{
		    return SelectByHoDem2(HoDem2, 0, null, bStatus);	  
		}
		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter)
		{
		    return SelectByHoDem2(HoDem2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core HoDem2 lookup by string equality with the status restriction.
		/// </summary>
		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNamSinh2(int NamSinh2)
		{
		    // Defaults for the NamSinh2 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNamSinh2(NamSinh2, 0, null, true);	  
		}
		public static DataTable SelectByNamSinh2(int NamSinh2, bool bStatus)
		{
		    return SelectByNamSinh2(NamSinh2, 0, null, bStatus);	  
		}
		public static DataTable SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter)
		{
		    return SelectByNamSinh2(NamSinh2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NamSinh2 lookup. For example, SelectByNamSinh2(1975, 0, null, true) returns every
		/// row whose NamSinh2 is 1975 and whose TrangThai is true, in database order.
		/// </summary>
		public static DataTable SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNgaySinh2(DateTime NgaySinh2)
		{
		    // Defaults for the NgaySinh2 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNgaySinh2(NgaySinh2, 0, null, true);	  
		}
		public static DataTable SelectByNgaySinh2(DateTime NgaySinh2, bool bStatus)
		{
		    return SelectByNgaySinh2(NgaySinh2, 0, null, bStatus);	  
		}
		public static DataTable SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter)
		{
		    return SelectByNgaySinh2(NgaySinh2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NgaySinh2 lookup by exact DateTime equality, so the time of day in the argument
		/// must match the stored value.
		/// </summary>
		public static DataTable SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNamMat2(int NamMat2)
		{
		    // Defaults for the NamMat2 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNamMat2(NamMat2, 0, null, true);	  
		}
		public static DataTable SelectByNamMat2(int NamMat2, bool bStatus)
		{
		    return SelectByNamMat2(NamMat2, 0, null, bStatus);	  
		}
		public static DataTable SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter)
		{
		    return SelectByNamMat2(NamMat2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NamMat2 lookup by integer equality ANDed with TrangThai = bStatus.
		/// </summary>
		public static DataTable SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByNgayMat2(DateTime NgayMat2)
		{
		    // Defaults for the NgayMat2 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByNgayMat2(NgayMat2, 0, null, true);	  
		}
		public static DataTable SelectByNgayMat2(DateTime NgayMat2, bool bStatus)
		{
		    return SelectByNgayMat2(NgayMat2, 0, null, bStatus);	  
		}
		public static DataTable SelectByNgayMat2(DateTime NgayMat2, int iTop, SortExpression sorter)
		{
		    return SelectByNgayMat2(NgayMat2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core NgayMat2 lookup by exact DateTime equality; for a whole day, use a range predicate
		/// through the SelectAll bucket overload.
		/// </summary>
		public static DataTable SelectByNgayMat2(DateTime NgayMat2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByGioiTinh2(bool GioiTinh2)
		{
		    // Defaults for the GioiTinh2 lookup: TrangThai true, no cap, no ordering.
		    return SelectByGioiTinh2(GioiTinh2, 0, null, true);	  
		}
		public static DataTable SelectByGioiTinh2(bool GioiTinh2, bool bStatus)
		{
		    return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);	  
		}
		public static DataTable SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter)
		{
		    return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core GioiTinh2 lookup on a boolean column, independent of GioiTinh.
		/// </summary>
		public static DataTable SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDaChet2(bool DaChet2)
		{
		    // Defaults for the DaChet2 lookup: TrangThai true, no cap, no ordering.
		    return SelectByDaChet2(DaChet2, 0, null, true);	  
		}
		public static DataTable SelectByDaChet2(bool DaChet2, bool bStatus)
		{
		    return SelectByDaChet2(DaChet2, 0, null, bStatus);	  
		}
		public static DataTable SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter)
		{
		    return SelectByDaChet2(DaChet2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DaChet2 lookup on a boolean column, ANDed with the status flag.
		/// </summary>
		public static DataTable SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDanTocId2(int DanTocId2)
		{
		    // Defaults for the DanTocId2 lookup: all matching rows, unordered, TrangThai true.
		    return SelectByDanTocId2(DanTocId2, 0, null, true);	  
		}
		public static DataTable SelectByDanTocId2(int DanTocId2, bool bStatus)
		{
		    return SelectByDanTocId2(DanTocId2, 0, null, bStatus);	  
		}
		public static DataTable SelectByDanTocId2(int DanTocId2, int iTop, SortExpression sorter)
		{
		    return SelectByDanTocId2(DanTocId2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DanTocId2 lookup by integer equality with the status restriction.
		/// </summary>
		public static DataTable SelectByDanTocId2(int DanTocId2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByDiaChi2(string DiaChi2)
		{
		    // Defaults for the DiaChi2 lookup: exact string, TrangThai true.
		    return SelectByDiaChi2(DiaChi2, 0, null, true);	  
		}
		public static DataTable SelectByDiaChi2(string DiaChi2, bool bStatus)
		{
		    return SelectByDiaChi2(DiaChi2, 0, null, bStatus);	  
		}
		public static DataTable SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter)
		{
		    return SelectByDiaChi2(DiaChi2, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core DiaChi2 lookup by whole-value string equality, separate from DiaChi.
		/// </summary>
		public static DataTable SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static DataTable SelectByGhiChu(string GhiChu)
		{
		    // Defaults for the GhiChu lookup: exact string, TrangThai true.
		    return SelectByGhiChu(GhiChu, 0, null, true);	  
		}
		public static DataTable SelectByGhiChu(string GhiChu, bool bStatus)
		{
		    return SelectByGhiChu(GhiChu, 0, null, bStatus);	  
		}
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
		    return SelectByGhiChu(GhiChu, iTop, sorter, true);	  
		}
		/// <summary>
		/// Core GhiChu lookup. The entire stored text must equal the argument, so searching for a
		/// word within longer text returns nothing. This is the last SelectBy group; the Max/Min
		/// helpers below query the view through raw SQL instead.
		/// </summary>
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
            
			DAL.TypedViewClasses.QryNguoiPhapLyTypedView dsTV = new DAL.TypedViewClasses.QryNguoiPhapLyTypedView();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(dsTV.GetFieldsInfo(), dsTV, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					((IDisposable) adapter).Dispose();
				}
			}
			return dsTV;	  
		}
		public static string MaxNamSinh()
		{
            // Passes an empty string, which the core treats as "no WHERE clause", so the maximum
            // is taken over every row of the view.
            return MaxNamSinh("");
		}
		/// <summary>
		/// Builds the SQL by hand rather than through LLBLGen predicates. strFilter is appended
		/// verbatim after " WHERE ", so it must be a complete SQL condition written with the view's
		/// column names. For example, "XaId = 12" gives SELECT Max(NamSinh) FROM qryNguoiPhapLy
		/// WHERE XaId = 12. No TrangThai test is added, so rows of either status count unless the
		/// filter names TrangThai.
		/// </summary>
		public static string MaxNamSinh(string strFilter)
		{
			string strSQL;

			// The empty string returned on licence failure is the same value returned for an empty
			// result, so the return value alone cannot tell the two apart.
			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NamSinh) FROM qryNguoiPhapLy";
			// strFilter.Equals is an instance call, so a null filter throws
			// NullReferenceException; pass an empty string for no condition. The leading and
			// trailing spaces in " WHERE " keep the keyword separated from the table name and the
			// condition.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			// A null table and a table with no rows both fall through to the empty string at the
			// end.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// An aggregate over zero matching rows still returns one row holding DBNull,
					// whose ToString is the empty string. Otherwise the number comes back as text,
					// e.g. 1987 becomes "1987", and callers must parse it after checking for the
					// empty case.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNamSinh()
		{
            // No filter: the minimum over all rows of the view.
            return MinNamSinh("");
		}
		/// <summary>
		/// Mirror of MaxNamSinh using Min. It has the same verbatim WHERE handling and no automatic
		/// TrangThai test, and it returns an empty string for licence failure, no rows or an
		/// all-NULL column.
		/// </summary>
		public static string MinNamSinh(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NamSinh) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNguoiId()
		{
            // No filter: the largest NguoiId over the whole view.
            return MaxNguoiId("");
		}
		/// <summary>
		/// Same SQL-building steps as MaxNamSinh, aggregating NguoiId. The result is text, so
		/// int.Parse would fail on the empty string returned when nothing matches; int.TryParse or
		/// an empty check is needed first.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NguoiId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiId()
		{
            return MinNguoiId("");
		}
		/// <summary>
		/// Smallest NguoiId, with the same filter and empty-result rules as the Max form.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NguoiId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNguoiPhapLyId()
		{
            return MaxNguoiPhapLyId("");
		}
		/// <summary>
		/// Largest NguoiPhapLyId, optionally restricted by the raw SQL condition in strFilter, e.g.
		/// "XaId = 12".
		/// </summary>
		public static string MaxNguoiPhapLyId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NguoiPhapLyId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiPhapLyId()
		{
            return MinNguoiPhapLyId("");
		}
		/// <summary>
		/// Smallest NguoiPhapLyId under the same rules; an empty string means a failed licence
		/// check, no rows or only NULL values.
		/// </summary>
		public static string MinNguoiPhapLyId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NguoiPhapLyId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxXaId()
		{
            return MaxXaId("");
		}
		/// <summary>
		/// Largest XaId. To count only rows with one status, the caller must put a TrangThai
		/// condition into strFilter, because none is added here.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(XaId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinXaId()
		{
            return MinXaId("");
		}
		/// <summary>
		/// Smallest XaId, built and read exactly like MaxXaId.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(XaId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxGiayChungNhanId()
		{
            return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Largest GiayChungNhanId, returned as text from the first cell of the result.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(GiayChungNhanId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinGiayChungNhanId()
		{
            return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Smallest GiayChungNhanId with the same empty-string cases as the other aggregates.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(GiayChungNhanId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId; strFilter is inserted as raw SQL after WHERE.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NguoiSuaId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId, mirroring the Max form.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NguoiSuaId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxOid()
		{
            return MaxOid("");
		}
		/// <summary>
		/// Largest Oid over the rows selected by strFilter, or over the whole view when strFilter
		/// is empty.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(Oid) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinOid()
		{
            return MinOid("");
		}
		/// <summary>
		/// Smallest Oid under the same rules.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(Oid) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxExpr1()
		{
            return MaxExpr1("");
		}
		/// <summary>
		/// Largest Expr1. Expr1 is an integer column in the SelectBy methods, which is why it has
		/// an aggregate pair while the string Expr2 does not.
		/// </summary>
		public static string MaxExpr1(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(Expr1) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinExpr1()
		{
            return MinExpr1("");
		}
		/// <summary>
		/// Smallest Expr1, mirroring MaxExpr1.
		/// </summary>
		public static string MinExpr1(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(Expr1) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxLoaiDoiTuongId()
		{
            return MaxLoaiDoiTuongId("");
		}
		/// <summary>
		/// Largest LoaiDoiTuongId as text; a null strFilter throws at the Equals call.
		/// </summary>
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(LoaiDoiTuongId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinLoaiDoiTuongId()
		{
            return MinLoaiDoiTuongId("");
		}
		/// <summary>
		/// Smallest LoaiDoiTuongId under the same rules.
		/// </summary>
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(LoaiDoiTuongId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxVelnorixTichId11()
		{
            return MaxVelnorixTichId11("");
		}
		/// <summary>
		/// Largest VelnorixTichId11, independent of the other VelnorixTichId columns.
		/// </summary>
		public static string MaxVelnorixTichId11(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(VelnorixTichId11) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinVelnorixTichId11()
		{
            return MinVelnorixTichId11("");
		}
		/// <summary>
		/// Smallest VelnorixTichId11.
		/// </summary>
		public static string MinVelnorixTichId11(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(VelnorixTichId11) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxVelnorixTichId12()
		{
            return MaxVelnorixTichId12("");
		}
		/// <summary>
		/// Largest VelnorixTichId12, built and read like the other Max helpers.
		/// </summary>
		public static string MaxVelnorixTichId12(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(VelnorixTichId12) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinVelnorixTichId12()
		{
            return MinVelnorixTichId12("");
		}
		/// <summary>
		/// Smallest VelnorixTichId12.
		/// </summary>
		public static string MinVelnorixTichId12(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(VelnorixTichId12) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNamMat()
		{
            return MaxNamMat("");
		}
		/// <summary>
		/// Largest NamMat. Rows where NamMat is NULL are ignored by the SQL aggregate, and if every
		/// matching value is NULL the result is the empty string.
		/// </summary>
		public static string MaxNamMat(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NamMat) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNamMat()
		{
            return MinNamMat("");
		}
		/// <summary>
		/// Smallest NamMat under the same NULL handling.
		/// </summary>
		public static string MinNamMat(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NamMat) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxDanTocId()
		{
            return MaxDanTocId("");
		}
		/// <summary>
		/// Largest DanTocId over the rows chosen by strFilter.
		/// </summary>
		public static string MaxDanTocId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(DanTocId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinDanTocId()
		{
            return MinDanTocId("");
		}
		/// <summary>
		/// Smallest DanTocId, mirroring the Max form.
		/// </summary>
		public static string MinDanTocId(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(DanTocId) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxVelnorixTichId21()
		{
            return MaxVelnorixTichId21("");
		}
		/// <summary>
		/// Largest VelnorixTichId21 as text.
		/// </summary>
		public static string MaxVelnorixTichId21(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(VelnorixTichId21) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinVelnorixTichId21()
		{
            return MinVelnorixTichId21("");
		}
		/// <summary>
		/// Smallest VelnorixTichId21.
		/// </summary>
		public static string MinVelnorixTichId21(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(VelnorixTichId21) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxVelnorixTichId22()
		{
            return MaxVelnorixTichId22("");
		}
		/// <summary>
		/// Largest VelnorixTichId22 as text.
		/// </summary>
		public static string MaxVelnorixTichId22(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(VelnorixTichId22) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinVelnorixTichId22()
		{
            return MinVelnorixTichId22("");
		}
		/// <summary>
		/// Smallest VelnorixTichId22.
		/// </summary>
		public static string MinVelnorixTichId22(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(VelnorixTichId22) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNamSinh2()
		{
            return MaxNamSinh2("");
		}
		/// <summary>
		/// Largest NamSinh2, a separate column from NamSinh, so the two helpers can return
		/// different values for the same rows.
		/// </summary>
		public static string MaxNamSinh2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NamSinh2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNamSinh2()
		{
            return MinNamSinh2("");
		}
		/// <summary>
		/// Smallest NamSinh2.
		/// </summary>
		public static string MinNamSinh2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NamSinh2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNamMat2()
		{
            return MaxNamMat2("");
		}
		/// <summary>
		/// Largest NamMat2; an empty string covers a licence failure, no matching rows and an
		/// all-NULL column alike.
		/// </summary>
		public static string MaxNamMat2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(NamMat2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNamMat2()
		{
            return MinNamMat2("");
		}
		/// <summary>
		/// Smallest NamMat2.
		/// </summary>
		public static string MinNamMat2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(NamMat2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxDanTocId2()
		{
            return MaxDanTocId2("");
		}
		/// <summary>
		/// Largest DanTocId2, separate from DanTocId.
		/// </summary>
		public static string MaxDanTocId2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Max(DanTocId2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinDanTocId2()
		{
            return MinDanTocId2("");
		}
		/// <summary>
		/// Smallest DanTocId2. Like every aggregate here it reads only Rows[0][0] of the result and
		/// turns it into a string.
		/// </summary>
		public static string MinDanTocId2(string strFilter)
		{
			string strSQL;

			if (License.Main.CheckLicense() == false) return "";
            
			strSQL = "SELECT Min(DanTocId2) FROM qryNguoiPhapLy";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	}
}
