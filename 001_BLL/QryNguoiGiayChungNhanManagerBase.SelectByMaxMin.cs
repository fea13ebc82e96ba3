///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using TypedViewClasses = PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

using PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{
	public partial class QryNguoiGiayChungNhanManagerBase
	{
		/// <summary>
		/// Reads rows and aggregate values from the qryNguoiGiayChungNhan view, using LLBLGen
		/// typed-view fetches and raw SQL. Each four-argument SelectBy method first checks the
		/// licence. It then ANDs two conditions (one column equal to the given value, and TrangThai
		/// equal to bStatus), fills a new typed view with at most iTop rows in sorter order, and
		/// disposes its adapter in finally. The shorter overloads only supply iTop 0, a null sorter
		/// and bStatus true. The Max and Min methods build a SELECT Max or Min statement,
		/// optionally append a WHERE clause, and return the first cell as a string.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SortExpression sorter,bool bStatus)
		{
			// The licence is checked before an adapter is created, so an unlicensed call opens no
			// connection and returns null rather than an empty table; callers must test for null
			// before reading Rows.
			if(!License.Main.CheckLicense())
				return null;
			// The typed view is itself the DataTable that the fetch fills and the method returns,
			// so its column layout comes from the view definition and not from the query.
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			// The adapter holds the database connection for this one fetch and is owned by this
			// method alone, which is why it is disposed in finally rather than handed back to the
			// caller.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Predicates added to the bucket's PredicateExpression are joined with AND, so a
				// row must match both the SoHoSoGocCu value and the TrangThai flag; for example,
				// passing bStatus false returns only rows whose TrangThai is false.
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal,SoHoSoGocCu));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				// GetFieldsInfo supplies the view's columns. With iTop 0 the adapter applies no
				// row limit, and a null sorter leaves the row order to the database. The final
				// true is passed as the allow-duplicates argument, so identical rows are kept.
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				// Disposal runs whether or not FetchTypedView throws; on an exception the error
				// propagates to the caller and no table is returned.
				if(da != null)
					da.Dispose();
			}
			// The returned table can have zero rows when nothing matches, which is distinct from
			// the null returned on a failed licence check.
			return entity;

		}
		

		/// <summary>
		/// Uses the common defaults: no row limit (0), no sort order (null) and only rows whose
		/// TrangThai is true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan)
		{
			return SelectByThoiHan(ThoiHan, 0, null, true);
		}

		/// <summary>
		/// Keeps the defaults of no row limit and no sorting, but lets the caller pick which
		/// TrangThai value to match.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, bool bStatus)
		{
			return SelectByThoiHan(ThoiHan, 0, null, bStatus);
		}

		/// <summary>
		/// Passes bStatus true, so the row limit and sort apply only to rows whose TrangThai is
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter)
		{
			return SelectByThoiHan(ThoiHan, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The ThoiHan comparison is plain equality on the string column. No pattern
				// matching or partial match is applied, so the value must equal the stored text as
				// the database compares it.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal,ThoiHan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				// Shares the fetch pattern of the other four-argument overloads: one typed view
				// filled per call, with the adapter discarded afterwards.
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau)
		{
			// The date overloads follow the same default chain as the string ones, ending in the
			// four-argument version below.
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter)
		{
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// DateTime equality compares the full value, including the time of day. A
				// NgayBatDau stored with a nonzero time will not match an argument that holds only
				// the date at midnight.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal,NgayBatDau));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				// The result set is limited to iTop rows after filtering, so a small iTop with a
				// null sorter can return an arbitrary subset of the matches.
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByExpr1(System.DateTime Expr1)
		{
			// Expr1 is matched as a DateTime through the same default chain (iTop 0, null sorter,
			// bStatus true).
			return SelectByExpr1(Expr1, 0, null, true);
		}

		public static System.Data.DataTable SelectByExpr1(System.DateTime Expr1, bool bStatus)
		{
			return SelectByExpr1(Expr1, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByExpr1(System.DateTime Expr1, int iTop, SortExpression sorter)
		{
			return SelectByExpr1(Expr1, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByExpr1(System.DateTime Expr1, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// As with NgayBatDau, this is an exact DateTime match on Expr1, so the time
				// component must agree as well.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.Expr1, ComparisonOperator.Equal,Expr1));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				// The same TrangThai condition is ANDed in here, so even a matching Expr1 is
				// dropped when its status differs from bStatus.
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1)
		{
			// Each GhiChuTrang overload set repeats the same delegation; only the filtered column
			// differs between them.
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, bool bStatus)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The note text is compared for equality as a whole value, so leading or trailing
				// spaces in the argument affect the match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal,GhiChuTrang1));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2)
		{
			// Delegates with no row limit, no sort order and TrangThai true.
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, bool bStatus)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This filter uses the GhiChuTrang2 column; in every other respect the fetch is
				// the same as the GhiChuTrang1 version.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal,GhiChuTrang2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3)
		{
			// Defaults as in the other one-argument overloads: all rows, unsorted, TrangThai true.
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, bool bStatus)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The filter and fetch steps match the other GhiChuTrang methods, with
				// GhiChuTrang3 as the compared column.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal,GhiChuTrang3));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4)
		{
			// Delegates with the same default values as the other one-argument overloads.
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, bool bStatus)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This filter compares GhiChuTrang4 for equality alongside the TrangThai flag.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal,GhiChuTrang4));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung)
		{
			// Same default chain as the other string filters, ending in the four-argument
			// overload.
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}

		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Filters on ThayDoiTrongQuaTrinhSuDung for equality together with the TrangThai
				// flag; both must hold for a row to be returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal,ThayDoiTrongQuaTrinhSuDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		public static System.Data.DataTable SelectByXaId(int XaId)
		{
			// This is the only integer-keyed selector here; it uses the same defaults of no row
			// limit, no sorting and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			TypedViewClasses.QryNguoiGiayChungNhanTypedView entity = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// XaId is compared as an int, so for example XaId 12 matches only rows whose XaId
				// column equals 12.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal,XaId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				da.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}
			return entity;

		}
		

		/// <summary>Returns the maximum value of NguoiId . Can be used in combination with a filter.</summary>
		/// <returns>The maximum value of NguoiId.</returns>
		public static string MaxNguoiId()
		{
			// An empty filter tells the filtered overload to add no WHERE clause, so the maximum
			// is taken over the whole view.
			return MaxNguoiId("");
		}
		/// <summary>Returns the maximum value of NguoiId . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The maximum value of NguoiId.</returns>
		public static string MaxNguoiId(string strFilter)
		{
			// The SQL text is built before the licence check. On a failed check the method returns
			// an empty string, not null, unlike the SelectBy methods.
			string strMax = "SELECT Max(NguoiId) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// strFilter must not be null, because Equals is called on it. A non-empty filter is
			// appended verbatim after WHERE; for example, "XaId = 3" produces "SELECT Max(NguoiId)
			// FROM qryNguoiGiayChungNhan WHERE XaId = 3".
			if(!strFilter.Equals(""))
			    strMax = strMax + " WHERE " + strFilter;

			// The statement runs through the factory's ExcuteSelect helper rather than a
			// typed-view fetch, so no adapter is created or disposed here.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
					if (!(dt == null))
			{
			    // An aggregate without GROUP BY yields one row even when no rows match, and its
			    // value is then DBNull. DBNull.ToString() gives an empty string, so an empty
			    // result can mean no matching rows as well as a failed licence check or no table.
			    if (dt.Rows.Count > 0)
			    {
				// The value is returned as text. Callers that need numeric order must parse it,
				// because "9" sorts after "10" as a string.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the minimum value of NguoiId . Can be used in combination with a filter.</summary>
		/// <returns>The minimum value of NguoiId.</returns>
		public static string MinNguoiId()
		{
			// With an empty filter the minimum is taken over every row of the view.
			return MinNguoiId("");
		}
		/// <summary>Returns the minimum value of NguoiId . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The minimum value of NguoiId.</returns>
		public static string MinNguoiId(string strFilter)
		{
			string strMin = "SELECT Min(NguoiId) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// The same non-null precondition and verbatim WHERE concatenation apply as in
			// MaxNguoiId; the filter must be valid SQL against this view's columns.
			if(!strFilter.Equals(""))
			    strMin = strMin + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMin);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// Only the first cell of the first row is read; the Min query produces exactly one
				// column, so no other cells exist.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the maximum value of LoaiDoiTuongId . Can be used in combination with a filter.</summary>
		/// <returns>The maximum value of LoaiDoiTuongId.</returns>
		public static string MaxLoaiDoiTuongId()
		{
			// Delegates with an empty filter, meaning no WHERE clause.
			return MaxLoaiDoiTuongId("");
		}
		/// <summary>Returns the maximum value of LoaiDoiTuongId . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The maximum value of LoaiDoiTuongId.</returns>
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			string strMax = "SELECT Max(LoaiDoiTuongId) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// The filter text is joined with a single space and WHERE, so it should not begin with
			// WHERE itself; for example, passing "WHERE XaId = 1" would produce "WHERE WHERE".
			if(!strFilter.Equals(""))
			    strMax = strMax + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// A NULL maximum, from no matching rows or an all-NULL column, comes back as an
				// empty string rather than a number.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the minimum value of LoaiDoiTuongId . Can be used in combination with a filter.</summary>
		/// <returns>The minimum value of LoaiDoiTuongId.</returns>
		public static string MinLoaiDoiTuongId()
		{
			// Delegates with an empty filter, so the minimum covers the whole view.
			return MinLoaiDoiTuongId("");
		}
		/// <summary>Returns the minimum value of LoaiDoiTuongId . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The minimum value of LoaiDoiTuongId.</returns>
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			string strMin = "SELECT Min(LoaiDoiTuongId) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			if(!strFilter.Equals(""))
			    strMin = strMin + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMin);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// Uses the same first-cell conversion as the other aggregates, including the empty
				// string for a DBNull result.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the maximum value of VelnorixTichId11 . Can be used in combination with a filter.</summary>
		/// <returns>The maximum value of VelnorixTichId11.</returns>
		public static string MaxVelnorixTichId11()
		{
			// Delegates with an empty filter, querying the column across all rows.
			return MaxVelnorixTichId11("");
		}
		/// <summary>Returns the maximum value of VelnorixTichId11 . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The maximum value of VelnorixTichId11.</returns>
		public static string MaxVelnorixTichId11(string strFilter)
		{
			string strMax = "SELECT Max(VelnorixTichId11) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// This follows the same concatenation rule as the other aggregates: an empty filter
			// leaves the statement unchanged.
			if(!strFilter.Equals(""))
			    strMax = strMax + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// The text form of the value depends on the column's database type and the current
				// culture's ToString formatting.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the minimum value of VelnorixTichId11 . Can be used in combination with a filter.</summary>
		/// <returns>The minimum value of VelnorixTichId11.</returns>
		public static string MinVelnorixTichId11()
		{
			// Delegates with an empty filter.
			return MinVelnorixTichId11("");
		}
		/// <summary>Returns the minimum value of VelnorixTichId11 . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The minimum value of VelnorixTichId11.</returns>
		public static string MinVelnorixTichId11(string strFilter)
		{
			string strMin = "SELECT Min(VelnorixTichId11) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// The filter is appended only when it is non-empty; whitespace counts as non-empty and
			// still adds a bare WHERE.
			if(!strFilter.Equals(""))
			    strMin = strMin + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMin);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// Returns the minimum as text, or falls through to an empty string when the table
				// is null or has no rows.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}

		/// <summary>Returns the maximum value of VelnorixTichId12 . Can be used in combination with a filter.</summary>
		/// <returns>The maximum value of VelnorixTichId12.</returns>
		public static string MaxVelnorixTichId12()
		{
			// Delegates with an empty filter, which yields the maximum over the entire view.
			return MaxVelnorixTichId12("");
		}

		/// <summary>Returns the maximum value of VelnorixTichId12 . Can be used in combination with a filter.</summary>
		/// <param name="strFilter">The (SQL) filter.</param>
		/// <returns>The maximum value of VelnorixTichId12.</returns>
		public static string MaxVelnorixTichId12(string strFilter)
		{
			string strMax = "SELECT Max(VelnorixTichId12) FROM qryNguoiGiayChungNhan";
			if(!License.Main.CheckLicense())
				return "";
			// Same filter rule as the other aggregates: pass an empty string rather than null when
			// no condition is wanted.
			if(!strFilter.Equals(""))
			    strMax = strMax + " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
					if (!(dt == null))
			{
			    if (dt.Rows.Count > 0)
			    {
				// As with the other aggregates, a DBNull maximum converts to an empty string here.
				return dt.Rows[0][0].ToString();
			    }
			}
			return "";

		}
	}
}
