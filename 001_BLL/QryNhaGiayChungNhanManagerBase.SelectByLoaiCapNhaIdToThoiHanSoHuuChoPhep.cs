/*
 * Reads rows of the QryNhaGiayChungNhan typed view, each time filtered by equality on one column
 * and on the TrangThai status column, and returns them as a DataTable. Most columns get a family
 * of overloads: a one-argument form, a form with a status flag, and a form with a row limit and
 * sort. These all forward to a four-argument worker, filling in 0 for no row limit, null for no
 * sort and true for the status. Each worker runs the license check, builds an AND filter of the
 * two comparisons, fetches through a short-lived adapter and returns the filled view. No state is
 * shared between calls, and every worker returns null instead of a table when the license check
 * fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class QryNhaGiayChungNhanManagerBase
	{
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            // The license check runs before any database work, so an unlicensed call never opens
            // an adapter.
            bool result = License.Main.CheckLicense();
            // Callers get null, not an empty table, when the check fails, so they must test for
            // null before reading Rows.
            if (!result) return null;
			#endregion
			// A fresh typed view for each call is both the column layout for the fetch and the
			// table that is returned.
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            // The using block disposes the adapter, and so releases its connection, even if the
            // fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Predicates added to this bucket's PredicateExpression are joined with AND, so a
                // row must pass both comparisons below.
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact match on LoaiCapNhaId; for example, 3 selects only rows whose LoaiCapNhaId
				// is 3.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
				// Every worker adds this second comparison, so rows are split by TrangThai;
				// passing false returns only the rows whose status is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // In LLBLGen the row limit 0 means no limit, a null sorter adds no ORDER BY, and
                // the final true lets duplicate rows through. The fetch fills tv in place.
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            // The typed view derives from DataTable, so it is returned as is, without copying.
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
        {
            // Forwards with no row limit, no sort and status true;
            // SelectByLoaiCongNangNhaCongTrinhId(7) reads every row with that id and TrangThai
            // true.
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
        {
            // Same as the one-argument form, except that the caller picks which TrangThai value to
            // match.
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter but fixes the status to true; for example, (7,
            // 10, sorter) returns at most 10 sorted rows.
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            // Same license gate as the other workers: on failure, null comes back and no query
            // runs.
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			// A new view instance per call, so results from separate calls never mix.
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter column is LoaiCongNangNhaCongTrinhId, compared for equality with the
				// argument.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // iTop and sorter are passed straight to the fetch, so a negative or zero limit
                // gets whatever meaning the adapter gives it.
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId)
        {
            // SelectByLoaiKetCauId(5) becomes (5, 0, null, true), that is, LoaiKetCauId = 5 AND
            // TrangThai = true, with all matching rows unsorted.
            return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
        {
            // Lets the caller ask for status false, for example to list rows that the TrangThai
            // flag marks the other way.
            return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true here; callers who need both a limit and status false
            // must call the four-argument form.
            return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            // The license gate is repeated inside each worker, so the shorter overloads pass
            // through it only by forwarding here.
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on LoaiKetCauId; an id with no rows gives an empty table, not null.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDangKyNhaId(int DangKyNhaId)
        {
            // Defaults to every row for this DangKyNhaId whose TrangThai is true, in database
            // order.
            return SelectByDangKyNhaId(DangKyNhaId, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDangKyNhaId(int DangKyNhaId, bool bStatus)
        {
            // Only the status differs from the one-argument form; the limit stays 0 and the sort
            // stays null.
            return SelectByDangKyNhaId(DangKyNhaId, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter)
        {
            // A limit of 1 with a sorter returns the single first row in that order.
            return SelectByDangKyNhaId(DangKyNhaId, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter column is DangKyNhaId; the rest of the method is the same shared
				// pattern.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The adapter is disposed when the using block ends, and the filled view is
                // returned after that.
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId)
        {
            // Forwards with the same defaults: no limit, no sort, TrangThai true.
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            // Passes the caller's status flag through unchanged to the worker.
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // Status is fixed to true, and the limit and sort come from the caller.
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on DonDangKyId, joined with AND to the TrangThai comparison on the next
				// line.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung)
        {
            // DongSuDung is a bool, so SelectByDongSuDung(true) returns rows where both DongSuDung
            // and TrangThai are true.
            return SelectByDongSuDung(DongSuDung, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            // With (false, false), both flags must be false, because the two comparisons are
            // ANDed.
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter and fixes TrangThai to true.
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compares the DongSuDung flag column with the argument.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy)
        {
            // A DateTime argument is matched exactly, so a row dated the same day with a different
            // time of day is not returned.
            return SelectByNgayDangKy(NgayDangKy, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            // Same exact-date match, with the caller choosing the TrangThai value.
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; the limit and sort apply after the date and status filter.
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equal comparison on NgayDangKy: no date range and no truncation of the time
				// part.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy)
        {
            // SelectByDaDangKy(true) gives rows with DaDangKy true and TrangThai true.
            return SelectByDaDangKy(DaDangKy, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, bool bStatus)
        {
            // Both flags are chosen by the caller, so all four combinations of DaDangKy and
            // TrangThai can be queried.
            return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
        {
            // Limit and sort from the caller, status fixed to true.
            return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compares the DaDangKy flag column with the argument.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien)
        {
            // Rows with DuDieuKien equal to the argument and TrangThai true, unlimited and
            // unsorted.
            return SelectByDuDieuKien(DuDieuKien, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
        {
            // The caller picks the status flag; everything else keeps its default.
            return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; pass iTop 0 to keep every matching row while still sorting.
            return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on DuDieuKien; like the other workers, there is no way to skip the
				// TrangThai condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            // The string is matched for exact equality, not as a pattern, so part of a reason text
            // finds nothing.
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
        {
            // Same exact text match, with the caller's TrangThai value.
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; the limit and sorter are passed on.
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whether case or trailing spaces matter depends on the database collation, since
				// the comparison is an SQL equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
            // Like NgayDangKy, NgayHetHanSoHuu must match the stored value exactly, time part
            // included.
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            // The exact date match, with a caller-chosen status.
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
        {
            // Fixes the status to true and keeps the caller's limit and sort.
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
			#region Check License
            bool result = License.Main.CheckLicense();
            if (!result) return null;
			#endregion
			QryNhaGiayChungNhanTypedView tv = new QryNhaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on NgayHetHanSoHuu; no before or after comparison is made.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(tv.GetFieldsInfo(), tv, filter, iTop, sorter, true);
            }
            return tv;
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep)
        {
            // Forwards to the four-argument SelectByThoiHanSoHuuChoPhep with no limit, no sort and
            // status true.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, true);
        }
		
		/// <summary>
        ///   Get all data
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, bool bStatus)
        {
            // The caller's status is passed on, with the limit 0 and a null sorter.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, bStatus);
        }
		
		/// <summary>
        ///   Get all data with TOP
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter)
        {
            // The last convenience form: status is fixed to true, and the text value, limit and
            // sorter are passed through.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, iTop, sorter, true);
        }
	}
}
