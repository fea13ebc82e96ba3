/*
 * Runs exact-match lookups against the QryNhaGiayChungNhan typed view. Each searchable column gets
 * a family of static overloads, and the shorter ones fill in defaults (no row limit, no sorting,
 * TrangThai = true) before passing to the full four-argument form. Each full form checks
 * License.Main.CheckLicense() and then builds a two-condition filter: the chosen column equals the
 * argument, and TrangThai equals bStatus. It fetches the matching rows through a DataAccessAdapter
 * that it disposes in a finally block, and returns the filled typed view as a DataTable. No state
 * is shared between calls, because every call creates its own adapter and table.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class QryNhaGiayChungNhanManagerBase
	{
		#region Class Member Declarations
        /// <summary>
        /// Only this full four-argument form exists for DonViCap, so callers must always pass iTop,
        /// sorter and bStatus themselves. For example, SelectByDonViCap(3, 10, null, true) returns
        /// at most 10 unordered rows where DonViCap = 3 and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByDonViCap(byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the licence check returns false, the caller gets null instead of a table. Callers
            // must therefore null-check the result, not just test for zero rows.
            if (!License.Main.CheckLicense())
                return null;
            // The typed view is declared outside the try block so it is still in scope after the
            // finally block and can be returned.
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            // A new adapter is created on every call and never shared, so concurrent calls don't
            // interfere through adapter state.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Predicates added to PredicateExpression with Add are combined with AND. A row
                // must meet both the column condition and the TrangThai condition.
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The value is compared as a byte, so only exact numeric equality matches. There
                // is no range or partial matching here.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
                // Every query in this class also filters on TrangThai. Passing bStatus = false
                // returns only rows whose TrangThai is false, not all rows.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The typed view's own field list sets the columns. iTop caps the row count, with
                // 0 meaning no limit. A null sorter adds no ORDER BY. Passing true for
                // allowDuplicates means no DISTINCT is applied.
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the fetch
                // throws. The exception still propagates to the caller.
                if (adapter != null)
                    adapter.Dispose();
            }

            // When nothing matches, the table comes back with its columns defined and zero rows,
            // not null.
            return typedView;
        }
        
        /// <summary>
        /// Shorthand for the common case. SelectBySoPhatHanh("X") becomes SelectBySoPhatHanh("X",
        /// 0, null, true), which returns every active row with that exact SoPhatHanh, in no
        /// guaranteed order.
        /// </summary>
        public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh)
        {
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
        }

        /// <summary>
        /// Keeps the unlimited, unsorted defaults but lets the caller choose which TrangThai value
        /// to match.
        /// </summary>
        public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
        {
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>
        /// Applies a row limit and ordering while still matching only rows with TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter)
        {
            return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
        }

        /// <summary>
        /// Every other SoPhatHanh overload ends here. The body repeats the pattern of
        /// SelectByDonViCap with a different column.
        /// </summary>
        public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This is string equality, so a partial or differently padded value finds nothing.
                // Whether letter case matters depends on the database collation.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// For example, SelectBySoVaoSo(15) calls SelectBySoVaoSo(15, 0, null, true) and fetches
        /// all rows where SoVaoSo = 15 AND TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo)
        {
            return SelectBySoVaoSo(SoVaoSo, 0, null, true);
        }

        /// <summary>
        /// The same defaults as the one-argument form, except that bStatus chooses which TrangThai
        /// value must match.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, bool bStatus)
        {
            return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the caller's limit and sort through, and fixes bStatus at true.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter)
        {
            return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
        }

        /// <summary>
        /// The full SoVaoSo query. It returns null when the licence check fails, otherwise a table
        /// that may hold zero rows.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Compares the integer column for exact equality with the argument.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo)
        {
            return SelectByNgayVaoSo(NgayVaoSo, 0, null, true);
        }

        public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, bool bStatus)
        {
            return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SortExpression sorter)
        {
            return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);
        }

        /// <summary>
        /// The full NgayVaoSo query. Its filter and disposal steps are the same as in the other
        /// full overloads.
        /// </summary>
        public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // DateTime equality compares the full value, time of day included. A date-only
                // argument at midnight won't match a stored value that carries a time.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra)
        {
            return SelectByNgayTra(NgayTra, 0, null, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value, with no limit and no sorting.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, bool bStatus)
        {
            return SelectByNgayTra(NgayTra, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the limit and sort through, with TrangThai fixed at true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter)
        {
            return SelectByNgayTra(NgayTra, iTop, sorter, true);
        }

        /// <summary>
        /// The full NgayTra query. It follows the same licence check, filter, fetch and dispose
        /// sequence.
        /// </summary>
        public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // As with NgayVaoSo, this is an exact DateTime match, so any time-of-day part must
                // match as well.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap)
        {
            return SelectByCoQuanCap(CoQuanCap, 0, null, true);
        }

        public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, bool bStatus)
        {
            return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter)
        {
            return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);
        }

        /// <summary>
        /// The full CoQuanCap query. It returns the typed view filled with rows whose CoQuanCap
        /// equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // A whole-string equality test, so no substring search takes place.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy)
        {
            return SelectByTenNguoiKy(TenNguoiKy, 0, null, true);
        }

        public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, bool bStatus)
        {
            return SelectByTenNguoiKy(TenNguoiKy, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter)
        {
            return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter, true);
        }

        /// <summary>
        /// The full TenNguoiKy query. The adapter is disposed whether the fetch succeeds or throws.
        /// </summary>
        public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The exact string is compared. Extra spaces or different wording in the argument
                // produce no match.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Both arguments are booleans here. For example, SelectByUyQuyenKy(false) calls
        /// SelectByUyQuyenKy(false, 0, null, true), which means UyQuyenKy = false AND TrangThai =
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy)
        {
            return SelectByUyQuyenKy(UyQuyenKy, 0, null, true);
        }

        /// <summary>
        /// The first bool selects UyQuyenKy and the second selects TrangThai. Swapping them changes
        /// which rows come back.
        /// </summary>
        public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, bool bStatus)
        {
            return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter)
        {
            return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);
        }

        /// <summary>
        /// The full UyQuyenKy query. Its licence, filter and dispose steps are the same as in the
        /// other full overloads.
        /// </summary>
        public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // With a boolean column and a boolean TrangThai, these two conditions split the
                // view into four possible result sets.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
        }

        public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
        }

        /// <summary>
        /// The full SoHoSoGoc query. It returns null only when the licence check fails.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Exact string equality on SoHoSoGoc.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Defaults to no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu)
        {
            return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, true);
        }

        public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
        {
            return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter, true);
        }

        /// <summary>
        /// The full SoHoSoGocCu query, built the same way as the SoHoSoGoc one but filtering on a
        /// different column.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Exact string equality on SoHoSoGocCu.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// ThoiHan is passed as a string, so it matches by text, not by date or duration. Defaults
        /// are no limit, no sorting and TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHan(string ThoiHan)
        {
            return SelectByThoiHan(ThoiHan, 0, null, true);
        }

        public static System.Data.DataTable SelectByThoiHan(string ThoiHan, bool bStatus)
        {
            return SelectByThoiHan(ThoiHan, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter)
        {
            return SelectByThoiHan(ThoiHan, iTop, sorter, true);
        }

        /// <summary>
        /// The full ThoiHan query. Its fetch, dispose and return steps are the same as in the other
        /// full overloads.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The argument must equal the stored text exactly. Two strings that describe the
                // same period in different formats won't match.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return typedView;
        }
        
        /// <summary>
        /// Forwards to the four-argument NgayBatDau overload with no limit, no sorting and
        /// TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDau(DateTime NgayBatDau)
        {
            return SelectByNgayBatDau(NgayBatDau, 0, null, true);
        }

        /// <summary>
        /// Forwards with no limit and no sorting, and uses the caller's TrangThai value.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDau(DateTime NgayBatDau, bool bStatus)
        {
            return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the caller's limit and sort, with TrangThai fixed at true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDau(DateTime NgayBatDau, int iTop, SortExpression sorter)
        {
            return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
        }
        #endregion
	}
}
