/*
 * Reads rows of the qryDangKyCongTrinh typed view through LLBLGen and returns them as DataTables.
 * It also offers Max and Min lookups that run raw SQL against the same view. Every public path
 * starts with License.Main.CheckLicense; on failure the table methods return null and the Max/Min
 * methods return an empty string. Each column has four SelectBy overloads: the three short ones
 * fill in defaults (no row cap, no sort, TrangThai = true) and forward to the full one. The full
 * one ANDs an equality predicate on that column with a TrangThai predicate, fetches into a new
 * typed view and disposes the adapter in a finally block. The class has no fields, so no state is
 * shared between calls.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Every member is static. Each call creates its own typed view and adapter, so two calls never
	/// return the same DataTable instance.
	/// </summary>
	public class QryDangKyCongTrinhManagerBase
	{
        #region SelectAll Functions
        /// <summary>
        /// Returns every row whose TrangThai is true, with no row cap and no sort, by forwarding 0,
        /// null and true. Returns null when the license check fails.
        /// </summary>
        public static DataTable SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Same as the parameterless form, but the caller picks which TrangThai value to match. For
        /// example, false returns only rows whose TrangThai is false, never a mix of both.
        /// </summary>
        public static DataTable SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Caps and sorts the result while keeping the default TrangThai = true. An iTop of 0 means
        /// no cap, so SelectAll(10, s) returns at most 10 rows in the order s gives.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai test and hands it to the filter
        /// overload. On this path the license is checked twice, once here and once in the overload
        /// that fetches.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            // A new bucket is made on every call, so no predicates carry over from an earlier
            // call.
            RelationPredicateBucket filter = new RelationPredicateBucket();
          
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    

            // The filter overload adds no predicates of its own, so the resulting WHERE is just
            // TrangThai = bStatus.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds TrangThai = bStatus to the caller's own bucket, changing it in place. Reusing the
        /// same bucket for a second call appends a second TrangThai predicate. A null filter throws
        /// a NullReferenceException here, before anything is fetched.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // PredicateExpression.Add joins with AND, so a row must satisfy every predicate the
            // caller put in the bucket and also the status test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));   
     
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The only SelectAll overload that fetches, and the only one that adds no TrangThai
        /// predicate. Calling it directly returns rows of every status unless the caller's filter
        /// restricts them. The filter and sorter go to LLBLGen exactly as given.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // bResult first gates the early return on license failure. The finally block later
            // reuses the same variable for the adapter-null test.
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            // The typed view supplies the column list through GetFieldsInfo, receives the fetched
            // rows, and is the object returned.
            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            // The adapter is created before the try, so an exception thrown by CreateAdapter
            // propagates without reaching the finally block.
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Arguments in LLBLGen order: fields to fetch, table to fill, filter bucket,
                // maximum rows (0 means all), sort clauses, and allowDuplicates. Passing true for
                // allowDuplicates means no DISTINCT is applied, so identical rows are all kept.
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                // Runs whether or not the fetch threw, so the adapter is disposed on both paths.
                // An exception from FetchTypedView still propagates after disposal, and no table
                // is returned in that case.
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            // The static type is DataTable, but the object is a QryDangKyCongTrinhTypedView, so a
            // caller can cast it back to reach the typed rows.
            return ty;
        }
        #endregion

        #region  select by any field
        #region Select by DangKyCongTrinhId
        /// <summary>
        /// Rows whose DangKyCongTrinhId equals the value and whose TrangThai is true, all of them
        /// and unsorted. For example, SelectByDangKyCongTrinhId(5) becomes the full overload with
        /// (5, 0, null, true).
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhId(int DangKyCongTrinhId)
        {
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, true);
        }

        /// <summary>
        /// The caller chooses the TrangThai value. With false, a row with DangKyCongTrinhId 5 comes
        /// back only if its TrangThai is false.
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhId(int DangKyCongTrinhId, bool bStatus)
        {
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, bStatus);
        }

        /// <summary>
        /// Row cap and sort, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, iTop, sorter, true);
        }

        /// <summary>
        /// The full form that the other three overloads forward to. It checks the license, builds a
        /// two-predicate bucket, fetches and disposes the adapter. It returns null only on license
        /// failure; when nothing matches it returns a table with the view's columns and zero rows.
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The bucket is built inside the try, so an exception while building predicates
                // still reaches the finally block and disposes the adapter.
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Equality on an int column. If the only row with that id has TrangThai false, the default
     // call returns an empty table rather than that row.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
     // Added second and joined with AND. Swapping the order of the two Adds does not change which
     // rows come back.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                // iTop and sorter pass straight through, so the cap applies after filtering. For
                // example, iTop 1 with a descending sorter on a date column yields the latest
                // matching row only.
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                // Same disposal rule as in SelectAll: the adapter is released whether the fetch
                // succeeded or threw.
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DonDangKyId
        /// <summary>
        /// Defaults for DonDangKyId lookups: no cap, no sort, TrangThai true. Every row carrying
        /// that DonDangKyId is returned, not only the first.
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai, with no cap or sort.
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }

        /// <summary>
        /// Same fetch pattern as the other SelectBy methods, with DonDangKyId as the equality
        /// column. For example, (12, 0, null, false) yields rows with DonDangKyId = 12 AND
        /// TrangThai = false.
        /// </summary>
        public static DataTable SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality. A value with no matching row produces an empty table, not null.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                // The adapter is disposed here even when FetchTypedView throws.
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NguoiId
        /// <summary>
        /// Defaults for NguoiId: every row with that NguoiId and TrangThai true, with no cap and no
        /// sort.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NguoiId, with no cap or sort.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NguoiId, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

        /// <summary>
        /// Full NguoiId query. iTop is a maximum: with iTop 3 and five matches only three rows come
        /// back, picked by the sorter's order. With a null sorter there is no ORDER BY, so which
        /// three is not guaranteed.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on NguoiId, ANDed with the status predicate on the next line.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by GiayChungNhanId
        /// <summary>
        /// Defaults for GiayChungNhanId: all matching rows with TrangThai true, unsorted.
        /// </summary>
        public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for GiayChungNhanId with TrangThai true.
        /// </summary>
        public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Full GiayChungNhanId query. The parameter is a non-nullable int, so these overloads
        /// cannot select rows where the column is NULL; a custom bucket through SelectAll is the
        /// route for that.
        /// </summary>
        public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on GiayChungNhanId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NgayDangKy
        /// <summary>
        /// DateTime lookup with TrangThai true by default. The comparison uses the whole value,
        /// date and time of day together.
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NgayDangKy.
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NgayDangKy with TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgayDangKy query. A value of midnight on some day matches only rows stored at
        /// exactly that instant, not other times on the same day. SelectAll(iTop, sorter, bStatus,
        /// filter) accepts a caller-built bucket and is the route for range conditions in this
        /// class.
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Exact DateTime equality, so any fractional seconds in the value must match what is stored.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DongSuDung
        /// <summary>
        /// bool column. SelectByDongSuDung(false) returns rows where DongSuDung is false and
        /// TrangThai is true; the two flags are tested independently.
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung)
        {
            return SelectByDongSuDung(DongSuDung, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai. (false, false) returns rows where both flags are false.
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DongSuDung with TrangThai true.
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Full DongSuDung query. A bool parameter splits the view into two groups, so leaving iTop
        /// at 0 can return a large share of the view.
        /// </summary>
        public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // bool equality on DongSuDung.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DaDangKy
        /// <summary>
        /// bool filter on DaDangKy, with TrangThai true by default.
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy)
        {
            return SelectByDaDangKy(DaDangKy, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DaDangKy. Combining the two bool arguments gives four possible
        /// row groups.
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, bool bStatus)
        {
            return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DaDangKy with TrangThai true.
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
        {
            return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
        }

        /// <summary>
        /// Full DaDangKy query. It returns null on license failure and otherwise a table, possibly
        /// with zero rows.
        /// </summary>
        public static DataTable SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // bool equality on DaDangKy.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DuDieuKien
        /// <summary>
        /// bool filter on DuDieuKien with TrangThai true. For example, SelectByDuDieuKien(true)
        /// returns rows with DuDieuKien = true AND TrangThai = true.
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien)
        {
            return SelectByDuDieuKien(DuDieuKien, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DuDieuKien.
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
        {
            return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DuDieuKien with TrangThai true.
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
        }

        /// <summary>
        /// Full DuDieuKien query, following the same check, bucket, fetch and dispose sequence as
        /// the other full overloads.
        /// </summary>
        public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // bool equality on DuDieuKien.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by LyDoKhongDuDieuKien
        /// <summary>
        /// String equality on LyDoKhongDuDieuKien. The whole text must match, so a partial phrase
        /// returns nothing. Case and trailing-space handling follow the database's comparison
        /// rules.
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for LyDoKhongDuDieuKien.
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
        {
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for LyDoKhongDuDieuKien with TrangThai true.
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
        }

        /// <summary>
        /// Full LyDoKhongDuDieuKien query. Matching is exact, not a LIKE search; substring searches
        /// need a custom bucket through SelectAll.
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on LyDoKhongDuDieuKien.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NgayBatDauSoHuu
        /// <summary>
        /// DateTime lookup on NgayBatDauSoHuu with TrangThai true. The value must equal the stored
        /// date and time exactly.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
        {
            return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NgayBatDauSoHuu.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, bool bStatus)
        {
            return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NgayBatDauSoHuu with TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgayBatDauSoHuu query. Equality only, so finding rows that start before or after a
        /// date needs a custom bucket through SelectAll.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Whole-value DateTime equality on NgayBatDauSoHuu.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NgayHetHanSoHuu
        /// <summary>
        /// DateTime lookup on NgayHetHanSoHuu with TrangThai true, matched to the exact instant.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NgayHetHanSoHuu.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NgayHetHanSoHuu with TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgayHetHanSoHuu query. Because the test is equality, rows expiring at any time
        /// other than the given instant are not returned.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Whole-value DateTime equality on NgayHetHanSoHuu.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by Uid
        /// <summary>
        /// Guid lookup with TrangThai true. A Guid equal to Guid.Empty is compared like any other
        /// value.
        /// </summary>
        public static DataTable SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for Uid.
        /// </summary>
        public static DataTable SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for Uid with TrangThai true.
        /// </summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Full Uid query. Whether one row or several come back depends on the data; the method
        /// itself places no limit beyond iTop.
        /// </summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Guid equality on Uid.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by Oid
        /// <summary>
        /// int lookup on Oid with TrangThai true, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for Oid.
        /// </summary>
        public static DataTable SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for Oid with TrangThai true.
        /// </summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Full Oid query, using the same check, bucket, fetch and dispose sequence as
        /// DangKyCongTrinhId.
        /// </summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on Oid.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NguoiSuaId
        /// <summary>
        /// int lookup on NguoiSuaId with TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NguoiSuaId with TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Full NguoiSuaId query. For example, (7, 20, sorter, true) returns at most 20 rows with
        /// NguoiSuaId = 7 and TrangThai true, in the sorter's order.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on NguoiSuaId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NgayChinhSua
        /// <summary>
        /// DateTime lookup on NgayChinhSua with TrangThai true, matched to the exact instant.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NgayChinhSua with TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgayChinhSua query. A value taken from DateTime.Now at call time rarely equals a
        /// stored timestamp exactly, so such a call usually returns an empty table.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Whole-value DateTime equality on NgayChinhSua.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by CongTrinhXayDungId
        /// <summary>
        /// int lookup on CongTrinhXayDungId with TrangThai true.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for CongTrinhXayDungId.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for CongTrinhXayDungId with TrangThai true.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Full CongTrinhXayDungId query. The view can hold several rows with the same
        /// CongTrinhXayDungId and all of them are returned, subject to iTop.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on CongTrinhXayDungId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by TenCongTrinh
        /// <summary>
        /// Text lookup on TenCongTrinh with TrangThai true. The name must match in full.
        /// </summary>
        public static DataTable SelectByTenCongTrinh(string TenCongTrinh)
        {
            return SelectByTenCongTrinh(TenCongTrinh, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for TenCongTrinh.
        /// </summary>
        public static DataTable SelectByTenCongTrinh(string TenCongTrinh, bool bStatus)
        {
            return SelectByTenCongTrinh(TenCongTrinh, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for TenCongTrinh with TrangThai true.
        /// </summary>
        public static DataTable SelectByTenCongTrinh(string TenCongTrinh, int iTop, SortExpression sorter)
        {
            return SelectByTenCongTrinh(TenCongTrinh, iTop, sorter, true);
        }

        /// <summary>
        /// Full TenCongTrinh query. Leading or trailing spaces in the argument become part of the
        /// compared value unless the database's comparison ignores them.
        /// </summary>
        public static DataTable SelectByTenCongTrinh(string TenCongTrinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on TenCongTrinh.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DienTich
        /// <summary>
        /// double equality with no tolerance. 120.5 matches only values that compare equal to 120.5
        /// in the database; a value computed as 0.1 + 0.2 in C# is 0.30000000000000004 and misses a
        /// stored 0.3.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich)
        {
            return SelectByDienTich(DienTich, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DienTich.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich, bool bStatus)
        {
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DienTich with TrangThai true.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
        {
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }

        /// <summary>
        /// Full DienTich query. Range searches on area need a custom bucket through SelectAll,
        /// since this path only tests equality.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Exact double equality on DienTich.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by ChuSoHuuId
        /// <summary>
        /// int lookup on ChuSoHuuId with TrangThai true.
        /// </summary>
        public static DataTable SelectByChuSoHuuId(int ChuSoHuuId)
        {
            return SelectByChuSoHuuId(ChuSoHuuId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for ChuSoHuuId.
        /// </summary>
        public static DataTable SelectByChuSoHuuId(int ChuSoHuuId, bool bStatus)
        {
            return SelectByChuSoHuuId(ChuSoHuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for ChuSoHuuId with TrangThai true.
        /// </summary>
        public static DataTable SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter)
        {
            return SelectByChuSoHuuId(ChuSoHuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Full ChuSoHuuId query. Every row in the view carrying that id is returned, subject to
        /// iTop and the status test.
        /// </summary>
        public static DataTable SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on ChuSoHuuId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DacDiem
        /// <summary>
        /// Text lookup on DacDiem with TrangThai true. The whole value must match.
        /// </summary>
        public static DataTable SelectByDacDiem(string DacDiem)
        {
            return SelectByDacDiem(DacDiem, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DacDiem.
        /// </summary>
        public static DataTable SelectByDacDiem(string DacDiem, bool bStatus)
        {
            return SelectByDacDiem(DacDiem, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DacDiem with TrangThai true.
        /// </summary>
        public static DataTable SelectByDacDiem(string DacDiem, int iTop, SortExpression sorter)
        {
            return SelectByDacDiem(DacDiem, iTop, sorter, true);
        }

        /// <summary>
        /// Full DacDiem query. Equality on what may be a long free-text column, so the argument
        /// must reproduce the stored text exactly.
        /// </summary>
        public static DataTable SelectByDacDiem(string DacDiem, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on DacDiem.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by HinhThanhTrongTuongLai
        /// <summary>
        /// bool lookup on HinhThanhTrongTuongLai with TrangThai true.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for HinhThanhTrongTuongLai.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for HinhThanhTrongTuongLai with TrangThai true.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
        }

        /// <summary>
        /// Full HinhThanhTrongTuongLai query. For example, (true, 0, null, false) returns rows with
        /// the flag set and TrangThai false.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // bool equality on HinhThanhTrongTuongLai.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NgayHinhThanh
        /// <summary>
        /// NgayHinhThanh is taken as a string, so matching is textual. Two spellings of the same
        /// date in different formats do not match each other.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NgayHinhThanh.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NgayHinhThanh with TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgayHinhThanh query. The argument must use the same text format as the stored
        /// values; no parsing or normalising happens here.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on NgayHinhThanh.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by ThoiHanSoHuu
        /// <summary>
        /// ThoiHanSoHuu is a string column, so the lookup is exact text equality with TrangThai
        /// true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for ThoiHanSoHuu.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for ThoiHanSoHuu with TrangThai true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// Full ThoiHanSoHuu query. Values are compared as text, not as numbers or dates.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on ThoiHanSoHuu.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NguonGocHinhThanh
        /// <summary>
        /// Text lookup on NguonGocHinhThanh with TrangThai true.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NguonGocHinhThanh.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NguonGocHinhThanh with TrangThai true.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Full NguonGocHinhThanh query. The whole stored text must equal the argument for a row to
        /// be returned.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on NguonGocHinhThanh.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by XaId
        /// <summary>
        /// int lookup on XaId with TrangThai true. Every row with that XaId is returned, with no
        /// cap.
        /// </summary>
        public static DataTable SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for XaId.
        /// </summary>
        public static DataTable SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for XaId with TrangThai true.
        /// </summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Full XaId query. A broad key like this can match many rows, and iTop is the only limit
        /// on how many come back.
        /// </summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on XaId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by LoaiCongNangNhaCongTrinhId
        /// <summary>
        /// int lookup on LoaiCongNangNhaCongTrinhId with TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for LoaiCongNangNhaCongTrinhId.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for LoaiCongNangNhaCongTrinhId with TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
        }

        /// <summary>
        /// Full LoaiCongNangNhaCongTrinhId query, using the same check, bucket, fetch and dispose
        /// sequence.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on LoaiCongNangNhaCongTrinhId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by KyHieuLoaiCongNang
        /// <summary>
        /// Text lookup on KyHieuLoaiCongNang with TrangThai true.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for KyHieuLoaiCongNang.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, bool bStatus)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for KyHieuLoaiCongNang with TrangThai true.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, iTop, sorter, true);
        }

        /// <summary>
        /// Full KyHieuLoaiCongNang query. A short code must match in full; a prefix of it does not
        /// match.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on KyHieuLoaiCongNang.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, KyHieuLoaiCongNang));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by TenLoaiCongNang
        /// <summary>
        /// Text lookup on TenLoaiCongNang with TrangThai true.
        /// </summary>
        public static DataTable SelectByTenLoaiCongNang(string TenLoaiCongNang)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for TenLoaiCongNang.
        /// </summary>
        public static DataTable SelectByTenLoaiCongNang(string TenLoaiCongNang, bool bStatus)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for TenLoaiCongNang with TrangThai true.
        /// </summary>
        public static DataTable SelectByTenLoaiCongNang(string TenLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, iTop, sorter, true);
        }

        /// <summary>
        /// Full TenLoaiCongNang query, using exact text equality combined with the status test.
        /// </summary>
        public static DataTable SelectByTenLoaiCongNang(string TenLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on TenLoaiCongNang.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, TenLoaiCongNang));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by HangMucCongTrinhXayDungId
        /// <summary>
        /// int lookup on HangMucCongTrinhXayDungId with TrangThai true.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
        {
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for HangMucCongTrinhXayDungId.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for HangMucCongTrinhXayDungId with TrangThai true.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Full HangMucCongTrinhXayDungId query. It returns every view row carrying that id,
        /// subject to iTop.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on HangMucCongTrinhXayDungId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by TenHangMuc
        /// <summary>
        /// Text lookup on TenHangMuc with TrangThai true.
        /// </summary>
        public static DataTable SelectByTenHangMuc(string TenHangMuc)
        {
            return SelectByTenHangMuc(TenHangMuc, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for TenHangMuc.
        /// </summary>
        public static DataTable SelectByTenHangMuc(string TenHangMuc, bool bStatus)
        {
            return SelectByTenHangMuc(TenHangMuc, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for TenHangMuc with TrangThai true.
        /// </summary>
        public static DataTable SelectByTenHangMuc(string TenHangMuc, int iTop, SortExpression sorter)
        {
            return SelectByTenHangMuc(TenHangMuc, iTop, sorter, true);
        }

        /// <summary>
        /// Full TenHangMuc query. The argument must equal the stored text exactly.
        /// </summary>
        public static DataTable SelectByTenHangMuc(string TenHangMuc, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on TenHangMuc.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TenHangMuc, ComparisonOperator.Equal, TenHangMuc));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DienTichXayDung
        /// <summary>
        /// double equality on DienTichXayDung with TrangThai true. The value must equal the stored
        /// number exactly; there is no rounding or tolerance.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung)
        {
            return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DienTichXayDung.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
        {
            return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DienTichXayDung with TrangThai true.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
        {
            return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
        }

        /// <summary>
        /// Full DienTichXayDung query. For example, 85 matches a stored 85.0, but 84.999999 does
        /// not.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Exact double equality on DienTichXayDung.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by DienTichSan
        /// <summary>
        /// double equality on DienTichSan with TrangThai true, with no tolerance.
        /// </summary>
        public static DataTable SelectByDienTichSan(double DienTichSan)
        {
            return SelectByDienTichSan(DienTichSan, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for DienTichSan.
        /// </summary>
        public static DataTable SelectByDienTichSan(double DienTichSan, bool bStatus)
        {
            return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for DienTichSan with TrangThai true.
        /// </summary>
        public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
        }

        /// <summary>
        /// Full DienTichSan query. A value produced by arithmetic may differ from the stored one in
        /// its last bits and then match nothing.
        /// </summary>
        public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Exact double equality on DienTichSan.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by KetCauChiTiet
        /// <summary>
        /// Text lookup on KetCauChiTiet with TrangThai true.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for KetCauChiTiet.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for KetCauChiTiet with TrangThai true.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
        }

        /// <summary>
        /// Full KetCauChiTiet query. Matching is on the complete text, not a search within it.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on KetCauChiTiet.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by SoTang
        /// <summary>
        /// SoTang is a string, so matching is textual. For example, "5" and "05" are different
        /// values and do not match each other.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang)
        {
            return SelectBySoTang(SoTang, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for SoTang.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang, bool bStatus)
        {
            return SelectBySoTang(SoTang, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for SoTang with TrangThai true.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
        {
            return SelectBySoTang(SoTang, iTop, sorter, true);
        }

        /// <summary>
        /// Full SoTang query. A sorter on this column orders the rows as text, so "10" sorts before
        /// "9".
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on SoTang.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by CongSuatThietKe
        /// <summary>
        /// Text lookup on CongSuatThietKe with TrangThai true. The stored text, including any units
        /// written in it, must match in full.
        /// </summary>
        public static DataTable SelectByCongSuatThietKe(string CongSuatThietKe)
        {
            return SelectByCongSuatThietKe(CongSuatThietKe, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for CongSuatThietKe.
        /// </summary>
        public static DataTable SelectByCongSuatThietKe(string CongSuatThietKe, bool bStatus)
        {
            return SelectByCongSuatThietKe(CongSuatThietKe, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for CongSuatThietKe with TrangThai true.
        /// </summary>
        public static DataTable SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter)
        {
            return SelectByCongSuatThietKe(CongSuatThietKe, iTop, sorter, true);
        }

        /// <summary>
        /// Full CongSuatThietKe query. Values are compared as text, so numerically equal values
        /// written differently do not match.
        /// </summary>
        public static DataTable SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on CongSuatThietKe.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, CongSuatThietKe));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by HinhThanhTrongTuongLaiHangMuc
        /// <summary>
        /// bool lookup on HinhThanhTrongTuongLaiHangMuc with TrangThai true. This flag is tested
        /// separately from HinhThanhTrongTuongLai.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiHangMuc(bool HinhThanhTrongTuongLaiHangMuc)
        {
            return SelectByHinhThanhTrongTuongLaiHangMuc(HinhThanhTrongTuongLaiHangMuc, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for HinhThanhTrongTuongLaiHangMuc.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiHangMuc(bool HinhThanhTrongTuongLaiHangMuc, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLaiHangMuc(HinhThanhTrongTuongLaiHangMuc, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for HinhThanhTrongTuongLaiHangMuc with TrangThai true.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiHangMuc(bool HinhThanhTrongTuongLaiHangMuc, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLaiHangMuc(HinhThanhTrongTuongLaiHangMuc, iTop, sorter, true);
        }

        /// <summary>
        /// Full HinhThanhTrongTuongLaiHangMuc query. It returns every row in the chosen flag group,
        /// subject to iTop.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiHangMuc(bool HinhThanhTrongTuongLaiHangMuc, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // bool equality on HinhThanhTrongTuongLaiHangMuc.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLaiHangMuc, ComparisonOperator.Equal, HinhThanhTrongTuongLaiHangMuc));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by NamHoanThanhHangMuc
        /// <summary>
        /// int lookup on NamHoanThanhHangMuc with TrangThai true. For example, 2015 matches rows
        /// whose value is exactly 2015.
        /// </summary>
        public static DataTable SelectByNamHoanThanhHangMuc(int NamHoanThanhHangMuc)
        {
            return SelectByNamHoanThanhHangMuc(NamHoanThanhHangMuc, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for NamHoanThanhHangMuc.
        /// </summary>
        public static DataTable SelectByNamHoanThanhHangMuc(int NamHoanThanhHangMuc, bool bStatus)
        {
            return SelectByNamHoanThanhHangMuc(NamHoanThanhHangMuc, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for NamHoanThanhHangMuc with TrangThai true.
        /// </summary>
        public static DataTable SelectByNamHoanThanhHangMuc(int NamHoanThanhHangMuc, int iTop, SortExpression sorter)
        {
            return SelectByNamHoanThanhHangMuc(NamHoanThanhHangMuc, iTop, sorter, true);
        }

        /// <summary>
        /// Full NamHoanThanhHangMuc query. Unlike the string columns, this is a numeric comparison,
        /// so formatting plays no part.
        /// </summary>
        public static DataTable SelectByNamHoanThanhHangMuc(int NamHoanThanhHangMuc, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on NamHoanThanhHangMuc.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.NamHoanThanhHangMuc, ComparisonOperator.Equal, NamHoanThanhHangMuc));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by ThoiHanSoHuuHangMuc
        /// <summary>
        /// Text lookup on ThoiHanSoHuuHangMuc with TrangThai true. It is independent of the
        /// ThoiHanSoHuu column.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuHangMuc(string ThoiHanSoHuuHangMuc)
        {
            return SelectByThoiHanSoHuuHangMuc(ThoiHanSoHuuHangMuc, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for ThoiHanSoHuuHangMuc.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuHangMuc(string ThoiHanSoHuuHangMuc, bool bStatus)
        {
            return SelectByThoiHanSoHuuHangMuc(ThoiHanSoHuuHangMuc, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for ThoiHanSoHuuHangMuc with TrangThai true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuHangMuc(string ThoiHanSoHuuHangMuc, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuuHangMuc(ThoiHanSoHuuHangMuc, iTop, sorter, true);
        }

        /// <summary>
        /// Full ThoiHanSoHuuHangMuc query, using exact text equality combined with the status test.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuHangMuc(string ThoiHanSoHuuHangMuc, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on ThoiHanSoHuuHangMuc.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.ThoiHanSoHuuHangMuc, ComparisonOperator.Equal, ThoiHanSoHuuHangMuc));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by LoaiCapCongTrinhId
        /// <summary>
        /// int lookup on LoaiCapCongTrinhId with TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId)
        {
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for LoaiCapCongTrinhId.
        /// </summary>
        public static DataTable SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for LoaiCapCongTrinhId with TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, iTop, sorter, true);
        }

        /// <summary>
        /// Full LoaiCapCongTrinhId query. All rows sharing that id are returned, subject to iTop.
        /// </summary>
        public static DataTable SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // int equality on LoaiCapCongTrinhId.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by MaCapCongTrinh
        /// <summary>
        /// Text lookup on MaCapCongTrinh with TrangThai true. The code must match in full.
        /// </summary>
        public static DataTable SelectByMaCapCongTrinh(string MaCapCongTrinh)
        {
            return SelectByMaCapCongTrinh(MaCapCongTrinh, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for MaCapCongTrinh.
        /// </summary>
        public static DataTable SelectByMaCapCongTrinh(string MaCapCongTrinh, bool bStatus)
        {
            return SelectByMaCapCongTrinh(MaCapCongTrinh, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for MaCapCongTrinh with TrangThai true.
        /// </summary>
        public static DataTable SelectByMaCapCongTrinh(string MaCapCongTrinh, int iTop, SortExpression sorter)
        {
            return SelectByMaCapCongTrinh(MaCapCongTrinh, iTop, sorter, true);
        }

        /// <summary>
        /// Full MaCapCongTrinh query. Matching uses the database's text comparison, so case
        /// handling depends on that, not on this code.
        /// </summary>
        public static DataTable SelectByMaCapCongTrinh(string MaCapCongTrinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on MaCapCongTrinh.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.MaCapCongTrinh, ComparisonOperator.Equal, MaCapCongTrinh));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion

        #region Select by MoTaCapCongTrinh
        /// <summary>
        /// Text lookup on MoTaCapCongTrinh with TrangThai true.
        /// </summary>
        public static DataTable SelectByMoTaCapCongTrinh(string MoTaCapCongTrinh)
        {
            return SelectByMoTaCapCongTrinh(MoTaCapCongTrinh, 0, null, true);
        }

        /// <summary>
        /// Explicit TrangThai for MoTaCapCongTrinh.
        /// </summary>
        public static DataTable SelectByMoTaCapCongTrinh(string MoTaCapCongTrinh, bool bStatus)
        {
            return SelectByMoTaCapCongTrinh(MoTaCapCongTrinh, 0, null, bStatus);
        }

        /// <summary>
        /// Cap and sort for MoTaCapCongTrinh with TrangThai true.
        /// </summary>
        public static DataTable SelectByMoTaCapCongTrinh(string MoTaCapCongTrinh, int iTop, SortExpression sorter)
        {
            return SelectByMoTaCapCongTrinh(MoTaCapCongTrinh, iTop, sorter, true);
        }

        /// <summary>
        /// Full MoTaCapCongTrinh query, the last of the SelectBy groups, using the same check,
        /// bucket, fetch and dispose sequence as the others.
        /// </summary>
        public static DataTable SelectByMoTaCapCongTrinh(string MoTaCapCongTrinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return null;

            QryDangKyCongTrinhTypedView ty = new QryDangKyCongTrinhTypedView();
            DataAccessAdapterBase oDAL = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
     // Text equality on MoTaCapCongTrinh.
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.MoTaCapCongTrinh, ComparisonOperator.Equal, MoTaCapCongTrinh));
     filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
          
                oDAL.FetchTypedView(ty.GetFieldsInfo(), ty, filter, iTop, sorter, true);
            }
            finally
            {
                bResult = (oDAL == null);
                if (!bResult) oDAL.Dispose();
            }

            return ty;
        }
        #endregion


        #endregion

		#region Max & Min KEY number

        #region DangKyCongTrinhId
		/// <summary>
		/// Largest DangKyCongTrinhId over the whole view, returned as text. It passes an empty
		/// filter, so no WHERE clause is added.
		/// </summary>
		public static string MaxDangKyCongTrinhId()
		{
			return MaxDangKyCongTrinhId("");
		}	
					
		/// <summary>
		/// Runs SELECT Max through ExcuteSelect and returns the first cell as a string. strFilter
		/// is appended verbatim after WHERE, so it must be a complete SQL condition on the view's
		/// columns, and it must not be null because strFilter.Equals is called on it. Unlike the
		/// SelectBy methods, no TrangThai condition is added here.
		/// </summary>
		public static string MaxDangKyCongTrinhId(string strFilter)
		{
			// Returns the same empty string as the no-result cases below, so the result alone does
			// not show which case happened.
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(DangKyCongTrinhId) FROM qryDangKyCongTrinh";
			// Only a non-empty filter adds the WHERE keyword. With "XaId = 3" the text becomes
			// SELECT Max(DangKyCongTrinhId) FROM qryDangKyCongTrinh WHERE XaId = 3.
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			// The result is checked for null, and both null and zero rows fall through to the
			// empty string.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					// A plain aggregate without GROUP BY yields one row. On an empty view, or a
					// filter matching nothing, the cell is NULL, which a DataTable holds as DBNull
					// and ToString turns into an empty string. Otherwise an int of 42 comes back
					// as "42", which callers must parse.
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest DangKyCongTrinhId over the whole view, with no WHERE clause.
		/// </summary>
		public static string MinDangKyCongTrinhId()
		{
			return MinDangKyCongTrinhId("");
		}
					
		/// <summary>
		/// Mirror of MaxDangKyCongTrinhId(string) with Min in place of Max. The filter rules, the
		/// non-null requirement and the empty-string cases are the same.
		/// </summary>
		public static string MinDangKyCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(DangKyCongTrinhId) FROM qryDangKyCongTrinh";
			// With "XaId = 3" the query becomes SELECT Min(DangKyCongTrinhId) FROM
			// qryDangKyCongTrinh WHERE XaId = 3.
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					// The first cell as text, or an empty string when the aggregate is NULL.
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region DonDangKyId
		/// <summary>
		/// Largest DonDangKyId over the whole view.
		/// </summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}	
					
		/// <summary>
		/// Max of DonDangKyId. The optional condition is appended after WHERE as given; rows of
		/// every TrangThai count unless the filter restricts them.
		/// </summary>
		public static string MaxDonDangKyId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(DonDangKyId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					// For example, if the largest DonDangKyId is 120, this returns "120".
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest DonDangKyId over the whole view.
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
					
		/// <summary>
		/// Min of DonDangKyId, with the same filter handling as the Max form.
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(DonDangKyId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region NguoiId
		/// <summary>
		/// Largest NguoiId over the whole view.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}	
					
		/// <summary>
		/// Max of NguoiId, with an optional verbatim WHERE condition; pass "" rather than null when
		/// there is none.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(NguoiId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest NguoiId over the whole view.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
					
		/// <summary>
		/// Min of NguoiId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(NguoiId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region GiayChungNhanId
		/// <summary>
		/// Largest GiayChungNhanId over the whole view.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}	
					
		/// <summary>
		/// Max of GiayChungNhanId. NULL values in the column are ignored by the aggregate, and an
		/// all-NULL column gives an empty string.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(GiayChungNhanId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest GiayChungNhanId over the whole view.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
					
		/// <summary>
		/// Min of GiayChungNhanId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(GiayChungNhanId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region Oid
		/// <summary>
		/// Largest Oid over the whole view.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}	
					
		/// <summary>
		/// Max of Oid with an optional condition. For example, strFilter "NguoiId = 4" limits the
		/// aggregate to that person's rows.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(Oid) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest Oid over the whole view.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
					
		/// <summary>
		/// Min of Oid, with the same filter and empty-result rules.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(Oid) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region NguoiSuaId
		/// <summary>
		/// Largest NguoiSuaId over the whole view.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}	
					
		/// <summary>
		/// Max of NguoiSuaId with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(NguoiSuaId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest NguoiSuaId over the whole view.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
					
		/// <summary>
		/// Min of NguoiSuaId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(NguoiSuaId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region CongTrinhXayDungId
		/// <summary>
		/// Largest CongTrinhXayDungId over the whole view.
		/// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}	
					
		/// <summary>
		/// Max of CongTrinhXayDungId. The result is text, so it must be parsed before any numeric
		/// use.
		/// </summary>
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(CongTrinhXayDungId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest CongTrinhXayDungId over the whole view.
		/// </summary>
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}
					
		/// <summary>
		/// Min of CongTrinhXayDungId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(CongTrinhXayDungId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region ChuSoHuuId
		/// <summary>
		/// Largest ChuSoHuuId over the whole view.
		/// </summary>
		public static string MaxChuSoHuuId()
		{
			return MaxChuSoHuuId("");
		}	
					
		/// <summary>
		/// Max of ChuSoHuuId with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxChuSoHuuId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(ChuSoHuuId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest ChuSoHuuId over the whole view.
		/// </summary>
		public static string MinChuSoHuuId()
		{
			return MinChuSoHuuId("");
		}
					
		/// <summary>
		/// Min of ChuSoHuuId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinChuSoHuuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(ChuSoHuuId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region XaId
		/// <summary>
		/// Largest XaId over the whole view.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}	
					
		/// <summary>
		/// Max of XaId. The filter can name any column of the view, not only XaId.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(XaId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest XaId over the whole view.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
					
		/// <summary>
		/// Min of XaId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(XaId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region LoaiCongNangNhaCongTrinhId
		/// <summary>
		/// Largest LoaiCongNangNhaCongTrinhId over the whole view.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId()
		{
			return MaxLoaiCongNangNhaCongTrinhId("");
		}	
					
		/// <summary>
		/// Max of LoaiCongNangNhaCongTrinhId with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest LoaiCongNangNhaCongTrinhId over the whole view.
		/// </summary>
		public static string MinLoaiCongNangNhaCongTrinhId()
		{
			return MinLoaiCongNangNhaCongTrinhId("");
		}
					
		/// <summary>
		/// Min of LoaiCongNangNhaCongTrinhId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region HangMucCongTrinhXayDungId
		/// <summary>
		/// Largest HangMucCongTrinhXayDungId over the whole view.
		/// </summary>
		public static string MaxHangMucCongTrinhXayDungId()
		{
			return MaxHangMucCongTrinhXayDungId("");
		}	
					
		/// <summary>
		/// Max of HangMucCongTrinhXayDungId with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxHangMucCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(HangMucCongTrinhXayDungId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest HangMucCongTrinhXayDungId over the whole view.
		/// </summary>
		public static string MinHangMucCongTrinhXayDungId()
		{
			return MinHangMucCongTrinhXayDungId("");
		}
					
		/// <summary>
		/// Min of HangMucCongTrinhXayDungId, with the same filter and empty-result rules.
		/// </summary>
		public static string MinHangMucCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(HangMucCongTrinhXayDungId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region NamHoanThanhHangMuc
		/// <summary>
		/// Largest NamHoanThanhHangMuc over the whole view.
		/// </summary>
		public static string MaxNamHoanThanhHangMuc()
		{
			return MaxNamHoanThanhHangMuc("");
		}	
					
		/// <summary>
		/// Max of NamHoanThanhHangMuc. For example, with stored values 2010 and 2018, this returns
		/// "2018".
		/// </summary>
		public static string MaxNamHoanThanhHangMuc(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(NamHoanThanhHangMuc) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest NamHoanThanhHangMuc over the whole view.
		/// </summary>
		public static string MinNamHoanThanhHangMuc()
		{
			return MinNamHoanThanhHangMuc("");
		}
					
		/// <summary>
		/// Min of NamHoanThanhHangMuc. With the same stored values 2010 and 2018, this returns
		/// "2010".
		/// </summary>
		public static string MinNamHoanThanhHangMuc(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(NamHoanThanhHangMuc) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion
        #region LoaiCapCongTrinhId
		/// <summary>
		/// Largest LoaiCapCongTrinhId over the whole view.
		/// </summary>
		public static string MaxLoaiCapCongTrinhId()
		{
			return MaxLoaiCapCongTrinhId("");
		}	
					
		/// <summary>
		/// Max of LoaiCapCongTrinhId with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxLoaiCapCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense())  return "";

			string sql = "SELECT Max(LoaiCapCongTrinhId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		/// <summary>
		/// Smallest LoaiCapCongTrinhId over the whole view.
		/// </summary>
		public static string MinLoaiCapCongTrinhId()
		{
			return MinLoaiCapCongTrinhId("");
		}
					
		/// <summary>
		/// Min of LoaiCapCongTrinhId, the last of the aggregate helpers, with the same filter and
		/// empty-result rules.
		/// </summary>
		public static string MinLoaiCapCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(LoaiCapCongTrinhId) FROM qryDangKyCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}

			return "";
		}
		#endregion

		#endregion
	}
}
