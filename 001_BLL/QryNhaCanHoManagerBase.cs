/*
 * Reads rows of the qryNhaCanHo typed view for a business layer, either as whole DataTables or as
 * single Max/Min values of one column. Every method is static and starts with
 * License.Main.CheckLicense. A failed check returns null for table queries and an empty string for
 * aggregates. Table queries pass through short overloads that fill in defaults: a row cap of 0, no
 * sort, and TrangThai true. They end in one full overload that builds a RelationPredicateBucket,
 * opens a fresh adapter from DataAccessAdapterFactory and fills a new QryNhaCanHoTypedView.
 * Aggregates instead build SQL text and run it through DataAccessAdapterFactory.ExcuteSelect. No
 * state is kept between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	///		Manager Class for QryNhaCanHoManagerBase
	/// </summary>
	public class QryNhaCanHoManagerBase
	{
		//default constructor
		public QryNhaCanHoManagerBase()
		{
		}
		
		#region QryNhaCanHoManagerBase Static Methods

		#region SelectAll

		/// <summary>
		/// Default entry point. It returns active rows only (TrangThai true), in whatever order the
		/// database gives, with no cap on the row count. A failed licence check returns null rather
		/// than an empty table, so callers that bind the result must test for null first.
		/// </summary>
		public static DataTable SelectAll()
		{
			// The literal true makes the compiler pick the bool overload rather than the
			// RelationPredicateBucket one, even though null is passed for the sorter. Replacing
			// true with a bucket variable would silently drop the TrangThai condition.
			return	SelectAll(0, null, true);
		}

		/// <summary>
		/// Lets the caller ask for inactive rows: SelectAll(false) returns only rows whose
		/// TrangThai is false. No overload in this group returns both states. For that, pass a
		/// bucket that does not mention TrangThai to the three-argument filter overload.
		/// </summary>
		public static DataTable SelectAll(bool bStatus)
		{
			return	SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Adds a row cap and a sort while keeping TrangThai true. For example, SelectAll(10,
		/// sorter) yields at most 10 active rows in sorter order. A null sorter leaves the order to
		/// the database.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
			return	SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a bucket holding only the TrangThai condition and hands it to the filter
		/// overload, which does the actual fetch.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{	
			// The check here avoids building the bucket when unlicensed. The callee repeats the
			// check, so each call through this overload runs CheckLicense twice.
			if (!License.Main.CheckLicense())
                return null;
		    // A new bucket on every call keeps predicates from one call out of the next.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
		    return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Combines a caller-supplied bucket with the TrangThai condition. The bucket passed in is
        /// changed: the status predicate is appended and stays there after the call returns.
        /// Reusing that bucket with the opposite status therefore AND-s TrangThai true with
        /// TrangThai false, which matches no row. A null filter throws NullReferenceException at
        /// the Add call.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
		    // PredicateExpression.Add joins with AND, so the query keeps the caller's conditions
		    // and also requires TrangThai = bStatus. For example, a bucket holding XaId == 7,
		    // passed with true, gives rows where XaId is 7 and TrangThai is true.
		    filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The one SelectAll overload that adds no TrangThai condition of its own. The rows
		/// returned are exactly those the bucket selects, so an empty bucket returns the whole
		/// view, active and inactive alike. Every other SelectAll overload ends here.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			// The typed view object is both the fetch target and the return value. A new one is
			// made per call, so tables returned by separate calls never share rows.
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			// The adapter lives only for the fetch. The using block disposes it even if
			// FetchTypedView throws, and the exception then reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// GetFieldsInfo supplies the view's column list. iTop caps the row count, with 0
				// meaning no cap. The sorter becomes the ORDER BY, or none when null. The final
				// true allows duplicate rows, so no DISTINCT is applied.
				adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            // The table is returned after the adapter is disposed. Its rows are already loaded in
            // memory, so disposing the adapter does not empty it.
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByThuaDatId

		/// <summary>
		/// Returns active rows (TrangThai true) whose ThuaDatId equals the given id, unsorted and
		/// uncapped. Nothing here treats ThuaDatId as unique, so the result is a table that may
		/// hold several rows. No match gives an empty table; a failed licence check gives null.
		/// </summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId)
		{
			return	SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
        
		/// <summary>
		/// Same lookup with an explicit status. For example, SelectByThuaDatId(12, false) returns
		/// the inactive rows whose ThuaDatId is 12.
		/// </summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return	SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Adds a row cap and a sort while keeping TrangThai true. For example, an iTop of 1
		/// returns at most one row, the first in sorter order.
		/// </summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return	SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

        /// <summary>
        /// The full form that every other SelectByThuaDatId overload reaches. Each SelectBy group
        /// below follows the same steps: licence check, new typed view, new adapter, a bucket with
        /// two equality predicates joined by AND, then one fetch.
        /// </summary>
        public static DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // An unlicensed call returns null before any database work. Database errors are not
            // caught here; they surface as exceptions from the fetch.
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The bucket is built inside the using block but does not depend on the adapter;
                // the placement only limits its scope.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact integer equality; this group offers no range or list form. For those,
                // build a bucket yourself and pass it to SelectAll.
                filter.PredicateExpression.Add(QryNhaCanHoFields.ThuaDatId == ThuaDatId);
                // The order of the two Add calls does not change the result because both are
                // AND-ed. For ThuaDatId 12 and bStatus true, the condition reads ThuaDatId = 12
                // AND TrangThai = true.
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                // Same fetch arguments as in the SelectAll filter form, so iTop 0 returns every
                // matching row.
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByTenDuong

		/// <summary>
		/// Returns active rows whose TenDuong equals the given text exactly. This is a single
		/// equality predicate, not a LIKE search, so part of a street name matches nothing unless a
		/// row holds exactly that text.
		/// </summary>
		public static DataTable SelectByTenDuong(string TenDuong)
		{
			return	SelectByTenDuong(TenDuong, 0, null, true);
		}
        
		/// <summary>
		/// Same text match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByTenDuong(string TenDuong, bool bStatus)
		{
			return	SelectByTenDuong(TenDuong, 0, null, bStatus);
		}
        
		/// <summary>
		/// Text match with a row cap and sort, with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter)
		{
			return	SelectByTenDuong(TenDuong, iTop, sorter, true);
		}

        /// <summary>
        /// The string is passed to the predicate unchanged, with no trimming or case folding.
        /// Whether letter case or trailing spaces matter is decided by the database collation, not
        /// by this code.
        /// </summary>
        public static DataTable SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // LLBLGen predicates send the value as a query parameter rather than as SQL text,
                // so quotes inside TenDuong need no escaping here.
                filter.PredicateExpression.Add(QryNhaCanHoFields.TenDuong == TenDuong);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNhaId

		/// <summary>
		/// Returns active rows for one NhaId. Nothing in this class makes NhaId unique within the
		/// view, so the result may hold more than one row.
		/// </summary>
		public static DataTable SelectByNhaId(int NhaId)
		{
			return	SelectByNhaId(NhaId, 0, null, true);
		}
        
		/// <summary>
		/// NhaId lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByNhaId(int NhaId, bool bStatus)
		{
			return	SelectByNhaId(NhaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// NhaId lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			return	SelectByNhaId(NhaId, iTop, sorter, true);
		}

        /// <summary>
        /// Full NhaId form: the same steps as SelectByThuaDatId, with NhaId in the first predicate.
        /// </summary>
        public static DataTable SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NhaId == NhaId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByChungCuId

		/// <summary>
		/// Returns active rows for one ChungCuId. MaxChungCuId and MinChungCuId further down report
		/// the largest and smallest ChungCuId in the view.
		/// </summary>
		public static DataTable SelectByChungCuId(int ChungCuId)
		{
			return	SelectByChungCuId(ChungCuId, 0, null, true);
		}
        
		/// <summary>
		/// ChungCuId lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByChungCuId(int ChungCuId, bool bStatus)
		{
			return	SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}
        
		/// <summary>
		/// ChungCuId lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
		{
			return	SelectByChungCuId(ChungCuId, iTop, sorter, true);
		}

        /// <summary>
        /// Full ChungCuId form: licence check, then ChungCuId == value AND TrangThai == bStatus,
        /// then one fetch.
        /// </summary>
        public static DataTable SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.ChungCuId == ChungCuId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

    	#endregion

		#region SelectBySoNha

		/// <summary>
		/// Returns active rows whose SoNha text matches exactly. SoNha is a string here, so "12"
		/// and "012" are different keys, and nothing is normalised before comparing.
		/// </summary>
		public static DataTable SelectBySoNha(string SoNha)
		{
			return	SelectBySoNha(SoNha, 0, null, true);
		}
        
		/// <summary>
		/// SoNha text match with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectBySoNha(string SoNha, bool bStatus)
		{
			return	SelectBySoNha(SoNha, 0, null, bStatus);
		}
        
		/// <summary>
		/// SoNha text match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
		{
			return	SelectBySoNha(SoNha, iTop, sorter, true);
		}

        /// <summary>
        /// Full SoNha form; same steps as the other SelectBy groups.
        /// </summary>
        public static DataTable SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.SoNha == SoNha);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichSan

		/// <summary>
		/// Returns active rows whose DienTichSan equals the given double exactly. Floating-point
		/// equality matches only when the stored value is the very same number. For example, 45.5
		/// finds rows holding 45.5 but not one holding 45.50001, and this group has no tolerance or
		/// range form.
		/// </summary>
		public static DataTable SelectByDienTichSan(double DienTichSan)
		{
			return	SelectByDienTichSan(DienTichSan, 0, null, true);
		}
        
		/// <summary>
		/// Exact DienTichSan match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			return	SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}
        
		/// <summary>
		/// Exact DienTichSan match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}

        /// <summary>
        /// Full form. The double is compared with ==, so a caller who wants a range must build its
        /// own bucket and use SelectAll(iTop, sorter, bStatus, filter).
        /// </summary>
        public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichSan == DienTichSan);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichSanPhu

		/// <summary>
		/// Exact-equality lookup on DienTichSanPhu among active rows, with the same floating-point
		/// caveat as DienTichSan.
		/// </summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu)
		{
			return	SelectByDienTichSanPhu(DienTichSanPhu, 0, null, true);
		}
        
		/// <summary>
		/// DienTichSanPhu lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, bool bStatus)
		{
			return	SelectByDienTichSanPhu(DienTichSanPhu, 0, null, bStatus);
		}
        
		/// <summary>
		/// DienTichSanPhu lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
		}

        /// <summary>
        /// Full DienTichSanPhu form: DienTichSanPhu == value AND TrangThai == bStatus, then one
        /// fetch into a new typed view.
        /// </summary>
        public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichSanPhu == DienTichSanPhu);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichXayDung

		/// <summary>
		/// Exact-equality lookup on DienTichXayDung among active rows. Only identical double values
		/// match.
		/// </summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung)
		{
			return	SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
		}
        
		/// <summary>
		/// DienTichXayDung lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
		{
			return	SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
		}
        
		/// <summary>
		/// DienTichXayDung lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}

        /// <summary>
        /// Full DienTichXayDung form; the steps match the other SelectBy groups.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichXayDung == DienTichXayDung);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichSuDung

		/// <summary>
		/// Exact-equality lookup on DienTichSuDung among active rows. A value that differs only in
		/// a late decimal digit does not match.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung)
		{
			return	SelectByDienTichSuDung(DienTichSuDung, 0, null, true);
		}
        
		/// <summary>
		/// DienTichSuDung lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung, bool bStatus)
		{
			return	SelectByDienTichSuDung(DienTichSuDung, 0, null, bStatus);
		}
        
		/// <summary>
		/// DienTichSuDung lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
		}

        /// <summary>
        /// Full DienTichSuDung form: licence check, AND of the two equality predicates, one fetch.
        /// </summary>
        public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichSuDung == DienTichSuDung);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichSoHuuRieng

		/// <summary>
		/// Exact-equality lookup on DienTichSoHuuRieng among active rows, compared as a double.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
		{
			return	SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, true);
		}
        
		/// <summary>
		/// DienTichSoHuuRieng lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
		{
			return	SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, bStatus);
		}
        
		/// <summary>
		/// DienTichSoHuuRieng lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, iTop, sorter, true);
		}

        /// <summary>
        /// Full DienTichSoHuuRieng form; an unlicensed call returns null before the bucket is
        /// built.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichSoHuuRieng == DienTichSoHuuRieng);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDienTichSoHuuChung

		/// <summary>
		/// Exact-equality lookup on DienTichSoHuuChung among active rows, compared as a double.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
			return	SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, true);
		}
        
		/// <summary>
		/// DienTichSoHuuChung lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
		{
			return	SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, bStatus);
		}
        
		/// <summary>
		/// DienTichSoHuuChung lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return	SelectByDienTichSoHuuChung(DienTichSoHuuChung, iTop, sorter, true);
		}

        /// <summary>
        /// Full DienTichSoHuuChung form: the same pipeline, with DienTichSoHuuChung in the first
        /// predicate.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DienTichSoHuuChung == DienTichSoHuuChung);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByKetCauChiTiet

		/// <summary>
		/// Exact text match on KetCauChiTiet among active rows. The whole value must match, so one
		/// differing character or an extra space misses the row.
		/// </summary>
		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet)
		{
			return	SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
		}
        
		/// <summary>
		/// KetCauChiTiet match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
		{
			return	SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
		}
        
		/// <summary>
		/// KetCauChiTiet match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
		{
			return	SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
		}

        /// <summary>
        /// Full KetCauChiTiet form; same steps as the other text lookups.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.KetCauChiTiet == KetCauChiTiet);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectBySoTang

		/// <summary>
		/// SoTang is passed as a string, so the comparison is textual. "5" matches only rows
		/// holding that exact text, not "05" or " 5".
		/// </summary>
		public static DataTable SelectBySoTang(string SoTang)
		{
			return	SelectBySoTang(SoTang, 0, null, true);
		}
        
		/// <summary>
		/// SoTang match with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectBySoTang(string SoTang, bool bStatus)
		{
			return	SelectBySoTang(SoTang, 0, null, bStatus);
		}
        
		/// <summary>
		/// SoTang match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
		{
			return	SelectBySoTang(SoTang, iTop, sorter, true);
		}

        /// <summary>
        /// Full SoTang form: string equality AND TrangThai == bStatus.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.SoTang == SoTang);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNamXayDung

		/// <summary>
		/// NamXayDung is taken as text and compared with string equality. A question such as "built
		/// before a given year" cannot be asked here; it needs a caller-built bucket.
		/// </summary>
		public static DataTable SelectByNamXayDung(string NamXayDung)
		{
			return	SelectByNamXayDung(NamXayDung, 0, null, true);
		}
        
		/// <summary>
		/// NamXayDung match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByNamXayDung(string NamXayDung, bool bStatus)
		{
			return	SelectByNamXayDung(NamXayDung, 0, null, bStatus);
		}
        
		/// <summary>
		/// NamXayDung match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter)
		{
			return	SelectByNamXayDung(NamXayDung, iTop, sorter, true);
		}

        /// <summary>
        /// Full NamXayDung form; same pipeline as the other SelectBy groups.
        /// </summary>
        public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NamXayDung == NamXayDung);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNhaRiengLe

		/// <summary>
		/// Filters on the NhaRiengLe flag and keeps TrangThai true. Passing true returns active
		/// rows flagged NhaRiengLe; passing false returns active rows without the flag.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe)
		{
			return	SelectByNhaRiengLe(NhaRiengLe, 0, null, true);
		}
        
		/// <summary>
		/// Two bool parameters in a row: the first is NhaRiengLe, the second TrangThai.
		/// SelectByNhaRiengLe(true, false) returns rows with NhaRiengLe true and TrangThai false.
		/// Swapping the arguments asks a different question and still compiles.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, bool bStatus)
		{
			return	SelectByNhaRiengLe(NhaRiengLe, 0, null, bStatus);
		}
        
		/// <summary>
		/// NhaRiengLe filter with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter)
		{
			return	SelectByNhaRiengLe(NhaRiengLe, iTop, sorter, true);
		}

        /// <summary>
        /// Full NhaRiengLe form: both bool conditions are AND-ed, so one call covers one of the
        /// four flag combinations.
        /// </summary>
        public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NhaRiengLe == NhaRiengLe);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByHinhThanhTrongTuongLai

		/// <summary>
		/// Filters on the HinhThanhTrongTuongLai flag among active rows.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			return	SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}
        
		/// <summary>
		/// As with NhaRiengLe, the first bool is the HinhThanhTrongTuongLai value and the second is
		/// TrangThai. Keep the order when calling.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return	SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
        
		/// <summary>
		/// HinhThanhTrongTuongLai filter with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			return	SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

        /// <summary>
        /// Full HinhThanhTrongTuongLai form; same steps as the other SelectBy groups.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.HinhThanhTrongTuongLai == HinhThanhTrongTuongLai);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNgayHinhThanh

		/// <summary>
		/// NgayHinhThanh is taken as a string, so this is text equality on whatever format the view
		/// holds. A date written in another format finds nothing, even for the same day.
		/// </summary>
		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			return	SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
		}
        
		/// <summary>
		/// NgayHinhThanh match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
		{
			return	SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
		}
        
		/// <summary>
		/// NgayHinhThanh match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			return	SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}

        /// <summary>
        /// Full NgayHinhThanh form: string equality AND TrangThai == bStatus, one fetch.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NgayHinhThanh == NgayHinhThanh);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByThoiHanSoHuu

		/// <summary>
		/// Exact text match on ThoiHanSoHuu among active rows. The value is compared as a string,
		/// not parsed.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return	SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
        
		/// <summary>
		/// ThoiHanSoHuu match with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			return	SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}
        
		/// <summary>
		/// ThoiHanSoHuu match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return	SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

        /// <summary>
        /// Full ThoiHanSoHuu form; same steps as the other text lookups.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.ThoiHanSoHuu == ThoiHanSoHuu);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNguonGocHinhThanh

		/// <summary>
		/// Exact text match on NguonGocHinhThanh among active rows.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			return	SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}
        
		/// <summary>
		/// NguonGocHinhThanh match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
		{
			return	SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}
        
		/// <summary>
		/// NguonGocHinhThanh match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			return	SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

        /// <summary>
        /// Full NguonGocHinhThanh form; an unlicensed call returns null before any database work.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NguonGocHinhThanh == NguonGocHinhThanh);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByLoaiCapNhaId

		/// <summary>
		/// Returns active rows for one LoaiCapNhaId. The MaxLoaiCapNhaId and MinLoaiCapNhaId
		/// methods below give the range of values present in the view.
		/// </summary>
		public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId)
		{
			return	SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}
        
		/// <summary>
		/// LoaiCapNhaId lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
		{
			return	SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// LoaiCapNhaId lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return	SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
		}

        /// <summary>
        /// Full LoaiCapNhaId form: integer equality AND TrangThai == bStatus.
        /// </summary>
        public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.LoaiCapNhaId == LoaiCapNhaId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByLoaiCongNangNhaCongTrinhId

		/// <summary>
		/// Returns active rows for one LoaiCongNangNhaCongTrinhId, matched by integer equality.
		/// </summary>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
			return	SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}
        
		/// <summary>
		/// LoaiCongNangNhaCongTrinhId lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return	SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}
        
		/// <summary>
		/// LoaiCongNangNhaCongTrinhId lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return	SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

        /// <summary>
        /// Full LoaiCongNangNhaCongTrinhId form; same pipeline as the other id lookups.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.LoaiCongNangNhaCongTrinhId == LoaiCongNangNhaCongTrinhId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByLoaiKetCauId

		/// <summary>
		/// Returns active rows for one LoaiKetCauId. This filters on the id column;
		/// SelectByKyHieuLoaiKetCau and SelectByTenLoaiKetCau below filter on text columns instead.
		/// </summary>
		public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId)
		{
			return	SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}
        
		/// <summary>
		/// LoaiKetCauId lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
		{
			return	SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}
        
		/// <summary>
		/// LoaiKetCauId lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter)
		{
			return	SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
		}

        /// <summary>
        /// Full LoaiKetCauId form: licence check, two AND-ed predicates, one fetch.
        /// </summary>
        public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.LoaiKetCauId == LoaiKetCauId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectBySoHieuToBanDo

		/// <summary>
		/// Returns active rows for one SoHieuToBanDo, an int here, so matching is numeric.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			return	SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
        
		/// <summary>
		/// SoHieuToBanDo lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return	SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}
        
		/// <summary>
		/// SoHieuToBanDo lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return	SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

        /// <summary>
        /// Full SoHieuToBanDo form; same steps as the other id lookups.
        /// </summary>
        public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.SoHieuToBanDo == SoHieuToBanDo);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectBySoThuTuThua

		/// <summary>
		/// Returns active rows for one SoThuTuThua. Each SelectBy group filters on a single column.
		/// To match SoHieuToBanDo and SoThuTuThua together, put both predicates in a bucket and
		/// pass it to SelectAll.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			return	SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
        
		/// <summary>
		/// SoThuTuThua lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return	SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
        
		/// <summary>
		/// SoThuTuThua lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return	SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

        /// <summary>
        /// Full SoThuTuThua form: integer equality AND TrangThai == bStatus.
        /// </summary>
        public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.SoThuTuThua == SoThuTuThua);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNguoiSuaId

		/// <summary>
		/// Returns active rows for one NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
		{
			return	SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
        
		/// <summary>
		/// NguoiSuaId lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return	SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// NguoiSuaId lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return	SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Full NguoiSuaId form; same pipeline as the other SelectBy groups.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NguoiSuaId == NguoiSuaId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByNgayChinhSua

		/// <summary>
		/// Equality on a DateTime compares date and time together. Passing DateTime.Today, which is
		/// midnight, matches only rows stored at exactly midnight of that day. A whole-day search
		/// needs a range predicate in a caller-built bucket passed to SelectAll.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return	SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
        
		/// <summary>
		/// NgayChinhSua match with the status chosen by the caller; the same exact-instant rule
		/// applies.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return	SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
        
		/// <summary>
		/// NgayChinhSua match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return	SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Full NgayChinhSua form: the DateTime goes into an equality predicate unchanged, with no
        /// rounding to the day.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.NgayChinhSua == NgayChinhSua);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDuongId

		/// <summary>
		/// Returns active rows for one DuongId. This matches the id; SelectByTenDuong above matches
		/// the text column instead.
		/// </summary>
		public static DataTable SelectByDuongId(int DuongId)
		{
			return	SelectByDuongId(DuongId, 0, null, true);
		}
        
		/// <summary>
		/// DuongId lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByDuongId(int DuongId, bool bStatus)
		{
			return	SelectByDuongId(DuongId, 0, null, bStatus);
		}
        
		/// <summary>
		/// DuongId lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return	SelectByDuongId(DuongId, iTop, sorter, true);
		}

        /// <summary>
        /// Full DuongId form; same steps as the other id lookups.
        /// </summary>
        public static DataTable SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DuongId == DuongId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByXaId

		/// <summary>
		/// Returns active rows for one XaId, matched by integer equality.
		/// </summary>
		public static DataTable SelectByXaId(int XaId)
		{
			return	SelectByXaId(XaId, 0, null, true);
		}
        
		/// <summary>
		/// XaId lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByXaId(int XaId, bool bStatus)
		{
			return	SelectByXaId(XaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// XaId lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return	SelectByXaId(XaId, iTop, sorter, true);
		}

        /// <summary>
        /// Full XaId form: licence check, XaId == value AND TrangThai == bStatus, one fetch.
        /// </summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.XaId == XaId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByDiaChiId

		/// <summary>
		/// Returns active rows for one DiaChiId.
		/// </summary>
		public static DataTable SelectByDiaChiId(int DiaChiId)
		{
			return	SelectByDiaChiId(DiaChiId, 0, null, true);
		}
        
		/// <summary>
		/// DiaChiId lookup with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByDiaChiId(int DiaChiId, bool bStatus)
		{
			return	SelectByDiaChiId(DiaChiId, 0, null, bStatus);
		}
        
		/// <summary>
		/// DiaChiId lookup with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter)
		{
			return	SelectByDiaChiId(DiaChiId, iTop, sorter, true);
		}

        /// <summary>
        /// Full DiaChiId form; same pipeline as the other SelectBy groups.
        /// </summary>
        public static DataTable SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.DiaChiId == DiaChiId);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByKyHieuLoaiCapNha

		/// <summary>
		/// Exact text match on KyHieuLoaiCapNha among active rows. Case and spacing must agree with
		/// the stored value unless the collation ignores them.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha)
		{
			return	SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, true);
		}
        
		/// <summary>
		/// KyHieuLoaiCapNha match with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, bool bStatus)
		{
			return	SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, bStatus);
		}
        
		/// <summary>
		/// KyHieuLoaiCapNha match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, int iTop, SortExpression sorter)
		{
			return	SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, iTop, sorter, true);
		}

        /// <summary>
        /// Full KyHieuLoaiCapNha form: string equality AND TrangThai == bStatus.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.KyHieuLoaiCapNha == KyHieuLoaiCapNha);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByTenLoaiCapNha

		/// <summary>
		/// Exact text match on TenLoaiCapNha among active rows; it is not a partial or LIKE search.
		/// </summary>
		public static DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha)
		{
			return	SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, true);
		}
        
		/// <summary>
		/// TenLoaiCapNha match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, bool bStatus)
		{
			return	SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, bStatus);
		}
        
		/// <summary>
		/// TenLoaiCapNha match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, int iTop, SortExpression sorter)
		{
			return	SelectByTenLoaiCapNha(TenLoaiCapNha, iTop, sorter, true);
		}

        /// <summary>
        /// Full TenLoaiCapNha form; same steps as the other text lookups.
        /// </summary>
        public static DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.TenLoaiCapNha == TenLoaiCapNha);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByKyHieuLoaiKetCau

		/// <summary>
		/// Exact text match on KyHieuLoaiKetCau among active rows.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau)
		{
			return	SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, true);
		}
        
		/// <summary>
		/// KyHieuLoaiKetCau match with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, bool bStatus)
		{
			return	SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, bStatus);
		}
        
		/// <summary>
		/// KyHieuLoaiKetCau match with a cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, int iTop, SortExpression sorter)
		{
			return	SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, iTop, sorter, true);
		}

        /// <summary>
        /// Full KyHieuLoaiKetCau form: licence check, two AND-ed predicates, one fetch.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.KyHieuLoaiKetCau == KyHieuLoaiKetCau);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region SelectByTenLoaiKetCau

		/// <summary>
		/// Exact text match on TenLoaiKetCau among active rows; this is the last of the SelectBy
		/// groups.
		/// </summary>
		public static DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau)
		{
			return	SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, true);
		}
        
		/// <summary>
		/// TenLoaiKetCau match with an explicit TrangThai value.
		/// </summary>
		public static DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, bool bStatus)
		{
			return	SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, bStatus);
		}
        
		/// <summary>
		/// TenLoaiKetCau match with a cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, int iTop, SortExpression sorter)
		{
			return	SelectByTenLoaiKetCau(TenLoaiKetCau, iTop, sorter, true);
		}

        /// <summary>
        /// Full TenLoaiKetCau form; same pipeline as every other SelectBy group.
        /// </summary>
        public static DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			QryNhaCanHoTypedView qryNhaCanHoTypedView = new QryNhaCanHoTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryNhaCanHoFields.TenLoaiKetCau == TenLoaiKetCau);
                filter.PredicateExpression.Add(QryNhaCanHoFields.TrangThai == bStatus);
                adapter.FetchTypedView(qryNhaCanHoTypedView.GetFieldsInfo(), qryNhaCanHoTypedView, filter, iTop, sorter, true);	
			}
            return	qryNhaCanHoTypedView;
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest ThuaDatId in the whole view, as text. Unlike the SelectBy methods,
		/// no TrangThai condition is applied, so inactive rows count too.
		/// </summary>
		public static string MaxThuaDatId()
		{
			// The empty string is the "no filter" marker tested in the overload below, so no WHERE
			// clause is added.
			return MaxThuaDatId("");
		}

		/// <summary>
		/// Returns the aggregate as the text of the first cell of the result. strFilter is appended
		/// verbatim after WHERE, so it must be a complete SQL condition on the view's columns. For
		/// example, "XaId = 7" yields SELECT Max(ThuaDatId) FROM qryNhaCanHo WHERE XaId = 7. A null
		/// strFilter throws NullReferenceException at Equals.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{
            // An unlicensed call returns the same empty string as an empty result, so the return
            // value alone cannot tell the two apart.
            if (!License.Main.CheckLicense())
                return "";
		    // This path bypasses the typed view and predicates and sends plain SQL text. The view
		    // name is the literal qryNhaCanHo, so renaming the view means editing every Max/Min
		    // method.
		    string strSelect = "SELECT Max(ThuaDatId) FROM " + "qryNhaCanHo";
			// Only the exact empty string skips the WHERE. A filter of " " still adds WHERE
			// followed by a blank condition, which is not valid SQL.
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			// ExcuteSelect runs the text and returns a DataTable or null. Both null and zero rows
			// lead to the empty-string result below.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			// An aggregate over no matching rows still returns one row whose cell is DBNull.
			// DBNull's ToString gives the empty string, so an empty view or a filter that matches
			// nothing also yields "".
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			// Reached for a null table or zero rows. Callers that parse the result as a number
			// must handle "" first.
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest ThuaDatId in the view, inactive rows included. Together with
		/// MaxThuaDatId it gives the range of ThuaDatId values.
		/// </summary>
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}

		/// <summary>
		/// Same steps as MaxThuaDatId with Min in the SQL. "" means unlicensed, no result row, or a
		/// NULL minimum.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(ThuaDatId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest NhaId in the view, ignoring TrangThai, as text.
		/// </summary>
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}

		/// <summary>
		/// The filter is raw SQL after WHERE; "" means the whole view. The result is the first
		/// cell's text, or "" when there is none.
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(NhaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest NhaId in the view, ignoring TrangThai.
		/// </summary>
		public static string MinNhaId()
		{
			return MinNhaId("");
		}

		/// <summary>
		/// Same shape as MinThuaDatId, with NhaId as the aggregated column.
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(NhaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest ChungCuId in the view as text; inactive rows are included.
		/// </summary>
		public static string MaxChungCuId()
		{
			return MaxChungCuId("");
		}

		/// <summary>
		/// For example, strFilter "XaId = 3" limits the maximum to rows with XaId 3. A filter
		/// matching nothing gives "".
		/// </summary>
		public static string MaxChungCuId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(ChungCuId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest ChungCuId in the view, ignoring TrangThai.
		/// </summary>
		public static string MinChungCuId()
		{
			return MinChungCuId("");
		}

		/// <summary>
		/// Same steps as the other Min methods; the value is read from row 0, column 0 of the
		/// result.
		/// </summary>
		public static string MinChungCuId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(ChungCuId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		public static string MaxLoaiCapNhaId()
		{
			return MaxLoaiCapNhaId("");
		}

		/// <summary>
		/// The licence check, SQL text building and empty-string fallbacks are the same as in
		/// MaxThuaDatId.
		/// </summary>
		public static string MaxLoaiCapNhaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(LoaiCapNhaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest LoaiCapNhaId in the view, inactive rows included.
		/// </summary>
		public static string MinLoaiCapNhaId()
		{
			return MinLoaiCapNhaId("");
		}

		/// <summary>
		/// Min over LoaiCapNhaId. A non-empty strFilter is pasted after WHERE exactly as given.
		/// </summary>
		public static string MinLoaiCapNhaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(LoaiCapNhaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest LoaiCongNangNhaCongTrinhId in the view, as text.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId()
		{
			return MaxLoaiCongNangNhaCongTrinhId("");
		}

		/// <summary>
		/// Same pattern as the other Max methods. "" covers unlicensed, null table, no rows and a
		/// NULL aggregate.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest LoaiCongNangNhaCongTrinhId in the view.
		/// </summary>
		public static string MinLoaiCongNangNhaCongTrinhId()
		{
			return MinLoaiCongNangNhaCongTrinhId("");
		}

		/// <summary>
		/// Min over LoaiCongNangNhaCongTrinhId; the filter rules match MaxThuaDatId.
		/// </summary>
		public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest LoaiKetCauId in the view, ignoring TrangThai.
		/// </summary>
		public static string MaxLoaiKetCauId()
		{
			return MaxLoaiKetCauId("");
		}

		/// <summary>
		/// Max over LoaiKetCauId; returns the first cell's text, or "".
		/// </summary>
		public static string MaxLoaiKetCauId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(LoaiKetCauId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest LoaiKetCauId in the view.
		/// </summary>
		public static string MinLoaiKetCauId()
		{
			return MinLoaiKetCauId("");
		}

		/// <summary>
		/// Min over LoaiKetCauId. A null strFilter throws at Equals before any query runs.
		/// </summary>
		public static string MinLoaiKetCauId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(LoaiKetCauId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest SoHieuToBanDo in the view, as text.
		/// </summary>
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}

		/// <summary>
		/// For example, with strFilter "XaId = 7" this becomes SELECT Max(SoHieuToBanDo) FROM
		/// qryNhaCanHo WHERE XaId = 7.
		/// </summary>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(SoHieuToBanDo) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest SoHieuToBanDo in the view, inactive rows included.
		/// </summary>
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}

		/// <summary>
		/// Min over SoHieuToBanDo; same steps and fallbacks as the other aggregates.
		/// </summary>
		public static string MinSoHieuToBanDo(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(SoHieuToBanDo) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest SoThuTuThua in the view, as text.
		/// </summary>
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}

		/// <summary>
		/// A filter such as "SoHieuToBanDo = 4" limits the maximum to rows with that SoHieuToBanDo.
		/// The column names in the filter must exist in qryNhaCanHo.
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(SoThuTuThua) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest SoThuTuThua in the view.
		/// </summary>
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}

		/// <summary>
		/// Min over SoThuTuThua; "" is returned when there is no value to read.
		/// </summary>
		public static string MinSoThuTuThua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(SoThuTuThua) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest NguoiSuaId in the view, ignoring TrangThai.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Max over NguoiSuaId, following the same steps as MaxThuaDatId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(NguoiSuaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest NguoiSuaId in the view.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Min over NguoiSuaId; the filter is optional raw SQL after WHERE.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(NguoiSuaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest DuongId in the view, as text.
		/// </summary>
		public static string MaxDuongId()
		{
			return MaxDuongId("");
		}

		/// <summary>
		/// Max over DuongId. A licence failure and an empty result both return "".
		/// </summary>
		public static string MaxDuongId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(DuongId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest DuongId in the view, inactive rows included.
		/// </summary>
		public static string MinDuongId()
		{
			return MinDuongId("");
		}

		/// <summary>
		/// Min over DuongId; same steps as the other Min methods.
		/// </summary>
		public static string MinDuongId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(DuongId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest XaId in the view, as text.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Max over XaId. The first cell of the first row is converted with ToString, so a NULL
		/// aggregate becomes "".
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(XaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest XaId in the view.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Min over XaId; the filter, licence and fallback rules match MaxThuaDatId.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(XaId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Max

		/// <summary>
		/// Returns the largest DiaChiId in the view, ignoring TrangThai.
		/// </summary>
		public static string MaxDiaChiId()
		{
			return MaxDiaChiId("");
		}

		/// <summary>
		/// Max over DiaChiId; ExcuteSelect runs the built text and the first cell is returned as a
		/// string.
		/// </summary>
		public static string MaxDiaChiId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Max(DiaChiId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion

		#region Min

		/// <summary>
		/// Returns the smallest DiaChiId in the view; this is the last aggregate in the class.
		/// </summary>
		public static string MinDiaChiId()
		{
			return MinDiaChiId("");
		}

		/// <summary>
		/// Min over DiaChiId. "" means unlicensed, a null table, no rows, or a NULL minimum.
		/// </summary>
		public static string MinDiaChiId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strSelect = "SELECT Min(DiaChiId) FROM " + "qryNhaCanHo";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
            
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
					return dataTable.Rows[0][0].ToString();
			return "";
		}

		#endregion
		
		#endregion
	}
}
