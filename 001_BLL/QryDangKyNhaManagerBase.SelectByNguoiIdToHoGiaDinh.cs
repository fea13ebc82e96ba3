/*
 * Fetches rows of the QryDangKyNha typed view filtered on one column at a time, each time combined
 * with an equality test on TrangThai. Each column has a family of overloads: the shorter ones fill
 * in defaults (no row cap, no sort order, TrangThai true) and forward to a four-parameter form
 * that does the work. That form checks the license, creates a data access adapter, builds a
 * predicate bucket with the two conditions, fills a new typed view instance, disposes the adapter
 * and returns the filled table. Calls share no state, and each call opens and releases its own
 * adapter.
 */
using System;

using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;

using PRIRAVIA.DAL.TypedViewClasses;    	// VIEWS

using PRIRAVIA.DAL.FactoryClasses;        // FACTORIES


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Summary description for QryDangKyNhaManagerBase.
	/// </summary>
	
	public partial class QryDangKyNhaManagerBase
	{

		/// <summary>
		/// Returns rows whose NguoiId equals the argument and whose TrangThai equals bStatus. iTop
		/// caps the row count, with 0 leaving it uncapped, and a null sorter leaves the order to
		/// the database. For example, NguoiId 42 with iTop 10 and bStatus true yields at most ten
		/// rows matching both conditions. When the license check fails, callers get null rather
		/// than an empty table, so they must test for null before reading rows.
		/// </summary>
		public static DataTable SelectByNguoiId(Int32 NguoiId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any adapter is created, so a failed check returns null
			// without touching the database.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter is created outside the try block, so if creation throws there is nothing
			// to dispose and the exception goes straight to the caller.
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			// A fresh view instance per call means the returned table holds only this query's rows
			// and belongs to the caller.
			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			// There is no catch block, so a database error from the fetch propagates to the caller
			// after the finally block has released the adapter.
			try
			{
			    // Conditions added to the bucket's predicate expression are joined with AND, so a
			    // row must satisfy both comparisons below.
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
                // Every query in this file applies this TrangThai test, so only rows whose
                // TrangThai equals bStatus come back.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				// The finally block disposes the adapter whether the fetch succeeded or threw,
				// releasing its connection before the method exits.
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			// The returned table is the view that FetchTypedView filled in place; its final true
			// argument lets duplicate rows through, and iTop and sorter are passed through
			// unchanged.
			return _VIEW;
		}

		/// <summary>
		/// Convenience form that forwards with iTop 0, sorter null and TrangThai true, so it
		/// returns every matching row in database order.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId)
		{
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
		}

		/// <summary>
		/// Same as the one-argument form but lets the caller choose the TrangThai value, for
		/// example false to get only rows whose TrangThai is false.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, bool bStatus)
		{
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps TrangThai fixed at true while passing the caller's row cap and sort order through.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, Int32 iTop, SortExpression sorter)
		{
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
		}

		/// <summary>
		/// Follows the same flow as SelectByNguoiId but filters on LoaiDoiTuongId, and returns null
		/// when the license check fails.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
                // Both predicates must hold: LoaiDoiTuongId 3 with bStatus true matches only rows
                // where LoaiDoiTuongId is 3 and TrangThai is true.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				// Disposal here runs even when the fetch throws, so the adapter is released before
				// the method returns or rethrows.
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// Forwards to the four-parameter form with no row cap, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByVelnorixTichId11(Int32 VelnorixTichId11)
		{
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
		}

		public static DataTable SelectByVelnorixTichId11(Int32 VelnorixTichId11, bool bStatus)
		{
			return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
		}

		public static DataTable SelectByVelnorixTichId11(Int32 VelnorixTichId11, Int32 iTop, SortExpression sorter)
		{
			return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on VelnorixTichId11 by equality plus TrangThai, with the same structure and
		/// null-on-license-failure behaviour as the other four-parameter forms.
		/// </summary>
		public static DataTable SelectByVelnorixTichId11(Int32 VelnorixTichId11, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// The three short forms for VelnorixTichId12 use the same defaults: iTop 0, sorter null,
		/// and bStatus true unless the caller passes it.
		/// </summary>
		public static DataTable SelectByVelnorixTichId12(Int32 VelnorixTichId12)
		{
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
		}

		public static DataTable SelectByVelnorixTichId12(Int32 VelnorixTichId12, bool bStatus)
		{
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
		}

		public static DataTable SelectByVelnorixTichId12(Int32 VelnorixTichId12, Int32 iTop, SortExpression sorter)
		{
			return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on VelnorixTichId12 and TrangThai; it tests a different view column from the
		/// Id11 form, so the two are not interchangeable.
		/// </summary>
		public static DataTable SelectByVelnorixTichId12(Int32 VelnorixTichId12, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// HoTen is matched by equality, not by a pattern, so a fragment of the stored value does
		/// not match.
		/// </summary>
		public static DataTable SelectByHoTen(String HoTen)
		{
			return SelectByHoTen(HoTen, 0, null, true);
		}

		public static DataTable SelectByHoTen(String HoTen, bool bStatus)
		{
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}

		public static DataTable SelectByHoTen(String HoTen, Int32 iTop, SortExpression sorter)
		{
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}

		/// <summary>
		/// Uses the same fetch pattern as the others, with HoTen passed straight into the equality
		/// predicate.
		/// </summary>
		public static DataTable SelectByHoTen(String HoTen, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// The HoDem overloads mirror the HoTen ones and differ only in the view column compared.
		/// </summary>
		public static DataTable SelectByHoDem(String HoDem)
		{
			return SelectByHoDem(HoDem, 0, null, true);
		}

		public static DataTable SelectByHoDem(String HoDem, bool bStatus)
		{
			return SelectByHoDem(HoDem, 0, null, bStatus);
		}

		public static DataTable SelectByHoDem(String HoDem, Int32 iTop, SortExpression sorter)
		{
			return SelectByHoDem(HoDem, iTop, sorter, true);
		}

		/// <summary>
		/// Builds HoDem = value AND TrangThai = bStatus, then fetches with the caller's cap and
		/// sort.
		/// </summary>
		public static DataTable SelectByHoDem(String HoDem, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// Forwards to the four-parameter Ten query with the usual defaults.
		/// </summary>
		public static DataTable SelectByTen(String Ten)
		{
			return SelectByTen(Ten, 0, null, true);
		}

		public static DataTable SelectByTen(String Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}

		public static DataTable SelectByTen(String Ten, Int32 iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}

		/// <summary>
		/// Filters by equality on Ten plus TrangThai. A null result means the license check failed,
		/// while an empty table means no rows matched.
		/// </summary>
		public static DataTable SelectByTen(String Ten, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.Ten, ComparisonOperator.Equal, Ten));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// NamSinh is compared as an integer for equality; this file has no range form.
		/// </summary>
		public static DataTable SelectByNamSinh(Int32 NamSinh)
		{
			return SelectByNamSinh(NamSinh, 0, null, true);
		}

		public static DataTable SelectByNamSinh(Int32 NamSinh, bool bStatus)
		{
			return SelectByNamSinh(NamSinh, 0, null, bStatus);
		}

		public static DataTable SelectByNamSinh(Int32 NamSinh, Int32 iTop, SortExpression sorter)
		{
			return SelectByNamSinh(NamSinh, iTop, sorter, true);
		}

		/// <summary>
		/// Example: NamSinh 50, iTop 5 and bStatus false return at most five rows with NamSinh 50
		/// and TrangThai false.
		/// </summary>
		public static DataTable SelectByNamSinh(Int32 NamSinh, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// The NamMat overloads forward with the same defaults as the NamSinh ones.
		/// </summary>
		public static DataTable SelectByNamMat(Int32 NamMat)
		{
			return SelectByNamMat(NamMat, 0, null, true);
		}

		public static DataTable SelectByNamMat(Int32 NamMat, bool bStatus)
		{
			return SelectByNamMat(NamMat, 0, null, bStatus);
		}

		public static DataTable SelectByNamMat(Int32 NamMat, Int32 iTop, SortExpression sorter)
		{
			return SelectByNamMat(NamMat, iTop, sorter, true);
		}

		/// <summary>
		/// Filters by equality on NamMat plus TrangThai, with the same adapter lifecycle as the
		/// other queries.
		/// </summary>
		public static DataTable SelectByNamMat(Int32 NamMat, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// BSex is a bool filter, so each call returns one of the two groups, further narrowed by
		/// TrangThai.
		/// </summary>
		public static DataTable SelectByBSex(bool BSex)
		{
			return SelectByBSex(BSex, 0, null, true);
		}

		public static DataTable SelectByBSex(bool BSex, bool bStatus)
		{
			return SelectByBSex(BSex, 0, null, bStatus);
		}

		public static DataTable SelectByBSex(bool BSex, Int32 iTop, SortExpression sorter)
		{
			return SelectByBSex(BSex, iTop, sorter, true);
		}

		/// <summary>
		/// With two boolean filters there are four possible combinations; for example, BSex true
		/// and bStatus false select rows where BSex is true and TrangThai is false.
		/// </summary>
		public static DataTable SelectByBSex(bool BSex, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.BSex, ComparisonOperator.Equal, BSex));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// The DaChet short forms default TrangThai to true, like the rest.
		/// </summary>
		public static DataTable SelectByDaChet(bool DaChet)
		{
			return SelectByDaChet(DaChet, 0, null, true);
		}

		public static DataTable SelectByDaChet(bool DaChet, bool bStatus)
		{
			return SelectByDaChet(DaChet, 0, null, bStatus);
		}

		public static DataTable SelectByDaChet(bool DaChet, Int32 iTop, SortExpression sorter)
		{
			return SelectByDaChet(DaChet, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on the DaChet bool value and on TrangThai, both by equality.
		/// </summary>
		public static DataTable SelectByDaChet(bool DaChet, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// Matches TenDanToc by equality through the usual four-parameter form.
		/// </summary>
		public static DataTable SelectByTenDanToc(String TenDanToc)
		{
			return SelectByTenDanToc(TenDanToc, 0, null, true);
		}

		public static DataTable SelectByTenDanToc(String TenDanToc, bool bStatus)
		{
			return SelectByTenDanToc(TenDanToc, 0, null, bStatus);
		}

		public static DataTable SelectByTenDanToc(String TenDanToc, Int32 iTop, SortExpression sorter)
		{
			return SelectByTenDanToc(TenDanToc, iTop, sorter, true);
		}

		/// <summary>
		/// Uses the same license check, adapter lifetime and fetch call as the other four-parameter
		/// forms, with TenDanToc as the filter column.
		/// </summary>
		public static DataTable SelectByTenDanToc(String TenDanToc, Int32 iTop, SortExpression sorter,
			bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataAccessAdapterBase dataAccess = DataAccessAdapterFactory.CreateAdapter();

			QryDangKyNhaTypedView _VIEW = new QryDangKyNhaTypedView();

			

			try
			{
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
 
			    // build the filter expression
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// fetch the view
			    dataAccess.FetchTypedView(_VIEW.GetFieldsInfo(), _VIEW, bucket, iTop, sorter, true);
			}
			finally
			{
				if (dataAccess  != null)
					((IDisposable) dataAccess).Dispose();
			}

			return _VIEW;
		}

		/// <summary>
		/// Forwards to the four-parameter SelectByHoGiaDinh with no cap, no sort and TrangThai
		/// true, where HoGiaDinh is a bool filter.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh)
		{
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}

		/// <summary>
		/// Lets the caller pick TrangThai while leaving the row cap and sort order at their
		/// defaults.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, bool bStatus)
		{
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the caller's cap and sorter through with TrangThai fixed at true.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, Int32 iTop, SortExpression sorter)
		{
			return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}
    }
}
