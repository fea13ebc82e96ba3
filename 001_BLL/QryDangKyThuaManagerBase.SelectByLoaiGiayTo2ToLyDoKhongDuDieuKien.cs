/*
 * Reads rows of the QryDangKyThua typed view filtered by one chosen field, with a family of four
 * overloads per field. Three overloads in each family fill in defaults and forward; the full
 * overload does the work. It first checks the license and returns null on failure, then creates
 * its own adapter and builds a bucket that ANDs an equality test on the chosen field with an
 * equality test on TrangThai. It fetches into a new typed view and disposes the adapter in a
 * finally block. Calls share no state, so callers must handle both a null result and exceptions
 * from the fetch.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class that fetches rows of the QryDangKyThua typed view, filtered by a single field and the status flag.
	/// </summary>
	public partial class QryDangKyThuaManagerBase
	{
		#region static methods

		/// <summary>
		/// Shortest form: forwards with iTop 0 (no row limit), a null sorter (no ORDER BY) and
		/// bStatus true, so only rows whose TrangThai is true come back.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2)
        {
			return QryDangKyThuaManagerBase.SelectByLoaiGiayTo2( LoaiGiayTo2, 0, null, true);
		}
		/// <summary>
		/// Keeps the unlimited, unsorted defaults but lets the caller pick the TrangThai value, for
		/// example false to list the rows that the other overloads hide.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByLoaiGiayTo2( LoaiGiayTo2, 0, null, bStatus);
		}
		/// <summary>
		/// Lets the caller cap and order the result while still fixing TrangThai to true; passing
		/// iTop 0 here behaves like the one-argument form.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByLoaiGiayTo2( LoaiGiayTo2, iTop, sorter, true);
		}
		/// <summary>
		/// Every other LoaiGiayTo2 overload ends here, so a change to filtering or fetching belongs
		/// in this body.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any adapter is created, so a failed check returns null
			// without touching the database; callers must null-check before using the table.
			if(License.Main.CheckLicense() == false) { return null; }
			// A new, empty typed view is created per call and becomes the returned DataTable, so
			// callers never share a table.
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			// Each call gets its own adapter from the factory and owns it until the finally block
			// disposes it, even if the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Predicates added to the bucket's expression are joined with AND, so a row must
				// match both the field value and the status.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Plain equality on the string, so the match is exact and whole-value, not a
				// prefix or substring search.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, LoaiGiayTo2));
				// The status test is always added; no overload can fetch rows regardless of
				// TrangThai.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The final true allows duplicate rows, so no DISTINCT is applied; iTop caps the
				// row count only when it is above zero, and a null sorter leaves the order to the
				// database.
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			// The filled view is returned as a DataTable; an exception from the fetch skips this
			// line and propagates after the adapter is disposed.
			return view;
		}

		/// <summary>
		/// Same overload family as above, filtering on SoGiayTo2; the short forms default to
		/// unlimited, unsorted rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectBySoGiayTo2(string SoGiayTo2)
        {
			return QryDangKyThuaManagerBase.SelectBySoGiayTo2( SoGiayTo2, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoGiayTo2(string SoGiayTo2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectBySoGiayTo2( SoGiayTo2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectBySoGiayTo2(string SoGiayTo2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectBySoGiayTo2( SoGiayTo2, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the LoaiGiayTo2 version: license check, fresh adapter and view, two ANDed
		/// equality predicates, then fetch and dispose.
		/// </summary>
		public static System.Data.DataTable SelectBySoGiayTo2(string SoGiayTo2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact string equality on SoGiayTo2, so a value that differs only in spacing or
				// format will not match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SoGiayTo2, ComparisonOperator.Equal, SoGiayTo2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			// Returns the filled table; an empty table, not null, means the check passed but no
			// rows matched.
			return view;
		}

		/// <summary>
		/// Filters on the NgayCap2 date with the same defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2)
        {
			return QryDangKyThuaManagerBase.SelectByNgayCap2( NgayCap2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByNgayCap2( NgayCap2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByNgayCap2( NgayCap2, iTop, sorter, true);
		}
		/// <summary>
		/// Full NgayCap2 overload; the comparison is on the whole DateTime value passed in.
		/// </summary>
		public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality includes the time part, so passing a date at midnight matches only rows
				// stored with exactly that instant, not every row on that day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayCap2, ComparisonOperator.Equal, NgayCap2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on NgayHetHan2 with the usual defaults of iTop 0, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2)
        {
			return QryDangKyThuaManagerBase.SelectByNgayHetHan2( NgayHetHan2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByNgayHetHan2( NgayHetHan2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByNgayHetHan2( NgayHetHan2, iTop, sorter, true);
		}
		/// <summary>
		/// Full NgayHetHan2 overload; like NgayCap2, the match is on an exact DateTime rather than
		/// a range.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A stored value of 2020-05-01 10:00 would not match a parameter of 2020-05-01
				// 00:00, because the test is a single equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayHetHan2, ComparisonOperator.Equal, NgayHetHan2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on NoiCap2 with the default status true and no row limit.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2(string NoiCap2)
        {
			return QryDangKyThuaManagerBase.SelectByNoiCap2( NoiCap2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNoiCap2(string NoiCap2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByNoiCap2( NoiCap2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByNoiCap2( NoiCap2, iTop, sorter, true);
		}
		/// <summary>
		/// Full NoiCap2 overload, following the same check, filter, fetch and dispose order as the
		/// others.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on GhiChu2; since the test is equality, the whole text must match, not a
		/// fragment of it.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChu2(string GhiChu2)
        {
			return QryDangKyThuaManagerBase.SelectByGhiChu2( GhiChu2, 0, null, true);
		}
		public static System.Data.DataTable SelectByGhiChu2(string GhiChu2, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByGhiChu2( GhiChu2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByGhiChu2( GhiChu2, iTop, sorter, true);
		}
		/// <summary>
		/// Full GhiChu2 overload; the adapter is still disposed if the fetch throws.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.GhiChu2, ComparisonOperator.Equal, GhiChu2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on the integer DangKyThuaId; each result is still a DataTable, which may hold
		/// zero, one or several rows.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId(int DangKyThuaId)
        {
			return QryDangKyThuaManagerBase.SelectByDangKyThuaId( DangKyThuaId, 0, null, true);
		}
		public static System.Data.DataTable SelectByDangKyThuaId(int DangKyThuaId, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByDangKyThuaId( DangKyThuaId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDangKyThuaId(int DangKyThuaId, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByDangKyThuaId( DangKyThuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Full DangKyThuaId overload; the status predicate applies here too, so a row with this id
		/// but TrangThai false is left out unless bStatus is false.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId(int DangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Integer equality on DangKyThuaId, ANDed with the status test on the next line.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on DonDangKyId with the default unlimited, unsorted fetch and status true.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyId(int DonDangKyId)
        {
			return QryDangKyThuaManagerBase.SelectByDonDangKyId( DonDangKyId, 0, null, true);
		}
		public static System.Data.DataTable SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByDonDangKyId( DonDangKyId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByDonDangKyId( DonDangKyId, iTop, sorter, true);
		}
		/// <summary>
		/// Full DonDangKyId overload; iTop and sorter go straight to the fetch call unchanged.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on DonDangKyId, so all rows sharing that value come back, up to iTop
				// when it is positive.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on GiayChungNhanId with the usual defaults.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanId(int GiayChungNhanId)
        {
			return QryDangKyThuaManagerBase.SelectByGiayChungNhanId( GiayChungNhanId, 0, null, true);
		}
		public static System.Data.DataTable SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByGiayChungNhanId( GiayChungNhanId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByGiayChungNhanId( GiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Full GiayChungNhanId overload, built the same way as the other id filters.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Integer equality on GiayChungNhanId, ANDed with the TrangThai test.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on the boolean DaDangKy; the short form fixes TrangThai to true, so two boolean
		/// conditions apply.
		/// </summary>
		public static System.Data.DataTable SelectByDaDangKy(bool DaDangKy)
        {
			return QryDangKyThuaManagerBase.SelectByDaDangKy( DaDangKy, 0, null, true);
		}
		public static System.Data.DataTable SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByDaDangKy( DaDangKy, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByDaDangKy( DaDangKy, iTop, sorter, true);
		}
		/// <summary>
		/// Full DaDangKy overload; both the field value and the status are caller-chosen here.
		/// </summary>
		public static System.Data.DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Example: DaDangKy false and bStatus true returns rows where DaDangKy is false
				// and TrangThai is true; rows failing either test are excluded.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on the boolean DuDieuKien with the same defaults of no limit, no sort and status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien)
        {
			return QryDangKyThuaManagerBase.SelectByDuDieuKien( DuDieuKien, 0, null, true);
		}
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByDuDieuKien( DuDieuKien, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByDuDieuKien( DuDieuKien, iTop, sorter, true);
		}
		/// <summary>
		/// Full DuDieuKien overload; all four combinations of DuDieuKien and bStatus can be
		/// requested through it.
		/// </summary>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) { return null; }
			QryDangKyThuaTypedView view = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Boolean equality on DuDieuKien, combined by AND with the status predicate.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally { if (adapter != null) { adapter.Dispose(); } }
			return view;
		}

		/// <summary>
		/// Filters on LyDoKhongDuDieuKien; forwards with iTop 0, a null sorter and bStatus true,
		/// matching the defaults of the other families.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
			return QryDangKyThuaManagerBase.SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, 0, null, true);
		}
		/// <summary>
		/// Keeps the unlimited, unsorted defaults and passes the caller's status through.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return QryDangKyThuaManagerBase.SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		/// <summary>
		/// Passes the caller's row cap and sort order through with TrangThai fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return QryDangKyThuaManagerBase.SelectByLyDoKhongDuDieuKien( LyDoKhongDuDieuKien, iTop, sorter, true);
		}
		#endregion
	}
}
