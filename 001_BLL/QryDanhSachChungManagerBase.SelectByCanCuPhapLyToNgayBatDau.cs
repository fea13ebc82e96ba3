///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which represents the data access for the entities of type 'QryDanhSachChung'. </summary>
	public partial class QryDanhSachChungManagerBase
	{
		#region Select methods for QryDanhSachChung
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="CanCuPhapLy">Filter parameter for QueProfileDanhSachChung.CanCuPhapLy</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(System.String CanCuPhapLy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			// The adapter is created before the try, so if the factory throws, the finally block
			// never runs and nothing is disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A new bucket is made per call, so filters never carry over from an earlier
				// query.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// This is a plain equality test on the string as passed. No wildcard or partial
				// matching is applied, so the value must match the stored text.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.CanCuPhapLy == CanCuPhapLy);
				// Both predicates are ANDed, so a row must match CanCuPhapLy and also have
				// TrangThai equal to bStatus. One call never returns rows of both statuses;
				// getting both takes two calls.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// Fills typedView in place with the projected fields. An iTop of 0 sets no row
				// limit and a null sorter adds no ORDER BY, so row order is then up to the
				// database. The final true allows duplicate rows, so no DISTINCT is requested.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Dispose runs even when FetchTypedView throws. This releases the adapter and its
				// connection before the exception reaches the caller, and no half-filled table is
				// returned.
				if(adapter != null)
					adapter.Dispose();
			}
			// Reached only after the fetch succeeds. A filter that matches nothing gives an empty
			// table, not null. Null comes only from the failed license check at the top, so
			// callers must handle both cases.
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="DonViCap">Filter parameter for QueProfileDanhSachChung.DonViCap</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap)
		{
			// Shortest form: no row limit, no sort, and only rows whose TrangThai is true. Rows
			// with TrangThai false need the bStatus overloads.
			return SelectByDonViCap(DonViCap, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="DonViCap">Filter parameter for QueProfileDanhSachChung.DonViCap</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap, System.Boolean bStatus)
		{
			// Keeps every row of the requested status, with no limit or sort. It goes through the
			// four-argument overload, so the same license check applies.
			return SelectByDonViCap(DonViCap, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="DonViCap">Filter parameter for QueProfileDanhSachChung.DonViCap</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap, System.Int32 iTop, SortExpression sorter)
		{
			// Status defaults to true here. A caller who passes iTop but wants rows with TrangThai
			// false must use the four-argument form.
			return SelectByDonViCap(DonViCap, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="DonViCap">Filter parameter for QueProfileDanhSachChung.DonViCap</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			// Created outside the try so the finally block only ever sees an adapter that was
			// actually built.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// DonViCap is a Byte, so this filter can only be given values from 0 to 255,
				// whatever the column itself can hold.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.DonViCap == DonViCap);
				// The status predicate is ANDed with the DonViCap predicate. A row matching
				// DonViCap but with a different TrangThai is dropped.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// iTop limits how many rows come back after sorting. With a null sorter, the rows
				// kept under a limit are not in a guaranteed order and can differ between calls.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is disposed whether the fetch succeeded or threw, so connections do
				// not build up across repeated calls.
				if(adapter != null)
					adapter.Dispose();
			}
			// Returns the table filled above. An empty table means no match, as opposed to the
			// null returned when the license check fails.
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoPhatHanh">Filter parameter for QueProfileDanhSachChung.SoPhatHanh</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(System.String SoPhatHanh)
		{
			// Defaults to no limit, no sort and TrangThai true, so rows with TrangThai false are
			// never returned by this overload.
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoPhatHanh">Filter parameter for QueProfileDanhSachChung.SoPhatHanh</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(System.String SoPhatHanh, System.Boolean bStatus)
		{
			// Same as the single-argument form, but lets the caller choose which TrangThai value
			// to match.
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoPhatHanh">Filter parameter for QueProfileDanhSachChung.SoPhatHanh</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(System.String SoPhatHanh, System.Int32 iTop, SortExpression sorter)
		{
			// Row limit and sort from the caller, with the status fixed to true.
			return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoPhatHanh">Filter parameter for QueProfileDanhSachChung.SoPhatHanh</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(System.String SoPhatHanh, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact string equality on SoPhatHanh. Differences in case or spacing may stop a
				// match, depending on the column's collation.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.SoPhatHanh == SoPhatHanh);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// iTop 0 returns all matching rows. A positive iTop keeps only that many, taken
				// after any sort in sorter.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposed in finally so an exception from the fetch still releases the adapter.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayVaoSo">Filter parameter for QueProfileDanhSachChung.NgayVaoSo</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo)
		{
			// Uses every default: no limit, no sort, and only rows with TrangThai true.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayVaoSo">Filter parameter for QueProfileDanhSachChung.NgayVaoSo</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, System.Boolean bStatus)
		{
			// Caller picks the status. There is still no limit or sort.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayVaoSo">Filter parameter for QueProfileDanhSachChung.NgayVaoSo</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, System.Int32 iTop, SortExpression sorter)
		{
			// Caller sets the limit and sort; TrangThai is fixed to true.
			return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayVaoSo">Filter parameter for QueProfileDanhSachChung.NgayVaoSo</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Equality on a DateTime matches only rows whose stored NgayVaoSo equals the
				// argument exactly, including time of day. For example, passing a date at 00:00
				// will not match a row stored at 09:30 on that same day.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.NgayVaoSo == NgayVaoSo);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// Fills the same typedView instance that is returned below. The adapter writes
				// straight into it.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposal in finally covers both a successful fetch and one that throws.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayTra">Filter parameter for QueProfileDanhSachChung.NgayTra</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra)
		{
			// Uses every default: no limit, no sort, TrangThai true.
			return SelectByNgayTra(NgayTra, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayTra">Filter parameter for QueProfileDanhSachChung.NgayTra</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit, no sort.
			return SelectByNgayTra(NgayTra, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayTra">Filter parameter for QueProfileDanhSachChung.NgayTra</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectByNgayTra(NgayTra, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayTra">Filter parameter for QueProfileDanhSachChung.NgayTra</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact DateTime equality. A NgayTra stored with a time part only matches an
				// argument carrying that same time, not just the same day.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.NgayTra == NgayTra);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// A null sorter with a positive iTop still limits the count. Which rows are kept
				// is then not guaranteed.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released here on every path out of the try.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="CoQuanCap">Filter parameter for QueProfileDanhSachChung.CoQuanCap</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByCoQuanCap(System.String CoQuanCap)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectByCoQuanCap(CoQuanCap, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="CoQuanCap">Filter parameter for QueProfileDanhSachChung.CoQuanCap</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByCoQuanCap(System.String CoQuanCap, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="CoQuanCap">Filter parameter for QueProfileDanhSachChung.CoQuanCap</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByCoQuanCap(System.String CoQuanCap, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; TrangThai fixed to true.
			return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="CoQuanCap">Filter parameter for QueProfileDanhSachChung.CoQuanCap</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByCoQuanCap(System.String CoQuanCap, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact string match on CoQuanCap, ANDed with the status filter on the next line.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.CoQuanCap == CoQuanCap);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// All matching rows come back when iTop is 0. Duplicates are allowed because the
				// last argument is true.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposing in finally keeps the adapter from staying open if the fetch fails.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="UyQuyenKy">Filter parameter for QueProfileDanhSachChung.UyQuyenKy</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(System.Boolean UyQuyenKy)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="UyQuyenKy">Filter parameter for QueProfileDanhSachChung.UyQuyenKy</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(System.Boolean UyQuyenKy, System.Boolean bStatus)
		{
			// Both arguments are booleans, so the order matters: the first is UyQuyenKy and the
			// second is the status. Swapping them still compiles but filters the wrong columns.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="UyQuyenKy">Filter parameter for QueProfileDanhSachChung.UyQuyenKy</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(System.Boolean UyQuyenKy, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; TrangThai fixed to true.
			return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="UyQuyenKy">Filter parameter for QueProfileDanhSachChung.UyQuyenKy</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(System.Boolean UyQuyenKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// With both filters boolean, a call selects one of four UyQuyenKy/TrangThai pairs.
				// Getting both UyQuyenKy values takes two calls.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.UyQuyenKy == UyQuyenKy);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// The fetch uses the fields from GetFieldsInfo, so the returned table has the
				// view's columns whatever the filter.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released on both the success and the exception path.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="TenNguoiKy">Filter parameter for QueProfileDanhSachChung.TenNguoiKy</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(System.String TenNguoiKy)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectByTenNguoiKy(TenNguoiKy, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="TenNguoiKy">Filter parameter for QueProfileDanhSachChung.TenNguoiKy</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(System.String TenNguoiKy, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectByTenNguoiKy(TenNguoiKy, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="TenNguoiKy">Filter parameter for QueProfileDanhSachChung.TenNguoiKy</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(System.String TenNguoiKy, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="TenNguoiKy">Filter parameter for QueProfileDanhSachChung.TenNguoiKy</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(System.String TenNguoiKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Whole-value equality on TenNguoiKy, so a partial name does not match.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TenNguoiKy == TenNguoiKy);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// Runs the single query for this call. Any database error surfaces here, after
				// which the finally block disposes the adapter.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposed on every path out of the try.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGoc">Filter parameter for QueProfileDanhSachChung.SoHoSoGoc</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(System.String SoHoSoGoc)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGoc">Filter parameter for QueProfileDanhSachChung.SoHoSoGoc</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(System.String SoHoSoGoc, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGoc">Filter parameter for QueProfileDanhSachChung.SoHoSoGoc</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(System.String SoHoSoGoc, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGoc">Filter parameter for QueProfileDanhSachChung.SoHoSoGoc</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(System.String SoHoSoGoc, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact string match on SoHoSoGoc. This filter does not consult SoHoSoGocCu; that
				// column has its own methods below.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.SoHoSoGoc == SoHoSoGoc);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// iTop 0 returns all matches. A positive iTop caps the count after sorting.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposed in finally on both success and failure.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGocCu">Filter parameter for QueProfileDanhSachChung.SoHoSoGocCu</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGocCu(System.String SoHoSoGocCu)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGocCu">Filter parameter for QueProfileDanhSachChung.SoHoSoGocCu</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGocCu(System.String SoHoSoGocCu, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGocCu">Filter parameter for QueProfileDanhSachChung.SoHoSoGocCu</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGocCu(System.String SoHoSoGocCu, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="SoHoSoGocCu">Filter parameter for QueProfileDanhSachChung.SoHoSoGocCu</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectBySoHoSoGocCu(System.String SoHoSoGocCu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact string match on SoHoSoGocCu alone. Rows are not matched on SoHoSoGoc here.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.SoHoSoGocCu == SoHoSoGocCu);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// Fills typedView with the view's fields, using the caller's limit and sort.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released whether or not the fetch threw.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="ThoiHan">Filter parameter for QueProfileDanhSachChung.ThoiHan</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByThoiHan(System.String ThoiHan)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectByThoiHan(ThoiHan, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="ThoiHan">Filter parameter for QueProfileDanhSachChung.ThoiHan</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByThoiHan(System.String ThoiHan, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectByThoiHan(ThoiHan, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="ThoiHan">Filter parameter for QueProfileDanhSachChung.ThoiHan</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByThoiHan(System.String ThoiHan, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectByThoiHan(ThoiHan, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="ThoiHan">Filter parameter for QueProfileDanhSachChung.ThoiHan</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByThoiHan(System.String ThoiHan, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// ThoiHan is passed as a String, so the match is textual equality and not a
				// numeric or date comparison.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.ThoiHan == ThoiHan);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// With iTop 0 every matching row is returned.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Disposal in finally releases the adapter on every path.
				if(adapter != null)
					adapter.Dispose();
			}
			return typedView;	
		}
		
		
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayBatDau">Filter parameter for QueProfileDanhSachChung.NgayBatDau</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau)
		{
			// Uses every default: no limit, no sort, only TrangThai true.
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayBatDau">Filter parameter for QueProfileDanhSachChung.NgayBatDau</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, System.Boolean bStatus)
		{
			// Status chosen by the caller; no limit or sort.
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}
		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayBatDau">Filter parameter for QueProfileDanhSachChung.NgayBatDau</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, System.Int32 iTop, SortExpression sorter)
		{
			// Limit and sort chosen by the caller; status fixed to true.
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}

		/// <summary>Fetches the data of type 'QryDanhSachChung' from the persistent storage and returns a DataTable object which contains these entities.</summary>
		/// <param name="NgayBatDau">Filter parameter for QueProfileDanhSachChung.NgayBatDau</param>
		/// <param name="iTop">Amount of rows that has to be returned, which is the Top x rows from the resultset, sorted on the fields as specified in the sorter parameter</param>
		/// <param name="sorter">IMPORTANT: only the field(s) specified in this expression will be projected into the returned resultset, ORDER BY clauses inside this sorter object are ignored.</param>
		/// <param name="bStatus">Filter parameter for QueProfileDanhSachChung.Status</param>
		/// <returns>A DataTable with all projected fields and records.</returns>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
//<LT:SelectByWithSecurityCheck>
			if(!License.Main.CheckLicense())
				return null;
//</LT:SelectByWithSecurityCheck>				
		
			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Exact DateTime equality. NgayBatDau must match to the time of day, so an
				// argument for a whole day only finds rows stored at that same time.
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.NgayBatDau == NgayBatDau);
				filterBucket.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);

				// Fills typedView. A positive iTop with no sorter keeps rows in no guaranteed
				// order.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released in finally, even when the fetch throws.
				if(adapter != null)
					adapter.Dispose();
			}
			// Returns the filled table, which is empty when nothing matched. Null comes only from
			// the license check at the top.
			return typedView;	
		}
		
		#endregion Select methods for QryDanhSachChung
	}
}
