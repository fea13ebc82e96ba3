/*
 * Static query helpers that each filter the QryNhaGiayChungNhan typed view on one column being
 * equal to a given value and on TrangThai being equal to a status flag, then return the filled
 * view as a DataTable. Each method that queries first checks the license and returns null if it
 * fails. It then creates a data access adapter, builds a bucket holding the two predicates,
 * fetches the view through the adapter and disposes the adapter in a finally block. The shorter
 * overloads only forward to the four-argument form, defaulting iTop to 0, sorter to null and
 * bStatus to true, and no state is shared between calls.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class QryNhaGiayChungNhanManagerBase
	{
        /// <summary>
        /// Returns the view rows whose DienTichXayDung equals the given double and whose TrangThai
        /// equals bStatus; the test is plain equality, so a value of 120.5 does not match a stored
        /// 120.50001.
        /// </summary>
        public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
        {

            // A failed license check yields null rather than an empty table, so every caller has
            // to test for null before reading rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The typed view is created before the try block so that it is still in scope for the
            // return after the adapter has been disposed.
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            // The adapter is created outside the try block; if CreateAdapter throws, nothing has
            // been created to dispose and the exception goes straight to the caller.
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             // Predicates added to the bucket's PredicateExpression with Add are joined by AND, so
             // a row must pass both the column filter and the status filter.
             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
                // bStatus is compared directly with TrangThai, so passing false selects only rows
                // whose TrangThai is false, not all rows regardless of status.
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fills t with the view's fields. iTop is the maximum row count, where 0 means no
                // limit. A null sorter adds no ordering, so rows come back in whatever order the
                // database returns them. The final true allows duplicate rows.
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                // Disposing in finally releases the adapter even when the fetch throws; in that
                // case the exception propagates and t is never returned.
                if (a != null)
                    a.Dispose();
            }

            // The typed view is itself a DataTable and is returned as is; when no rows match it is
            // empty, not null.
            return t;

        }
        
        /// <summary>
        /// Shortest form: no row limit (iTop 0), no sort, and only rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByDienTichSuDung(double DienTichSuDung)
        {
            return SelectByDienTichSuDung(DienTichSuDung, 0, null, true);
        }
        /// <summary>
        /// Lets the caller choose the TrangThai value while keeping the result unlimited and
        /// unsorted.
        /// </summary>
        public static DataTable SelectByDienTichSuDung(double DienTichSuDung, bool bStatus)
        {
            return SelectByDienTichSuDung(DienTichSuDung, 0, null, bStatus);
        }
        /// <summary>
        /// The caller sets the row limit and sort, and TrangThai is fixed to true.
        /// </summary>
        public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
        }
        /// <summary>
        /// Runs the same steps as SelectByDienTichXayDung against DienTichSuDung. For example, iTop
        /// 10 with bStatus true returns at most 10 rows whose DienTichSuDung equals the argument
        /// and whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
            // Exact double equality on DienTichSuDung, with the same caveat about nearly equal
            // values as the DienTichXayDung filter.
            b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on DienTichSoHuuRieng restricted to rows whose TrangThai is
        /// true.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
        {
            return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, true);
        }
        /// <summary>
        /// Same lookup with the TrangThai value supplied by the caller.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
        {
            return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, bStatus);
        }
        /// <summary>
        /// Caller-chosen limit and sort, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose DienTichSoHuuRieng equals the argument and whose TrangThai equals
        /// bStatus, following the same license check, adapter lifetime and AND filter as the other
        /// four-argument methods.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                // The null check guards disposal, although the adapter reference is assigned
                // before the try block is entered.
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on DienTichSoHuuChung restricted to rows whose TrangThai is
        /// true.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
        {
            return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, true);
        }
        /// <summary>
        /// Same lookup with the TrangThai value supplied by the caller.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
        {
            return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, bStatus);
        }
        /// <summary>
        /// Caller-chosen limit and sort, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSoHuuChung(DienTichSoHuuChung, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose DienTichSoHuuChung equals the given double and whose TrangThai equals
        /// bStatus. A sorter passed here only orders the rows that the filter has already selected.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on KetCauChiTiet restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
        }
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
        }
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
        {
            return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose KetCauChiTiet equals the given string and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             // Equal produces an equality test, not a pattern match, so wildcard characters in
             // KetCauChiTiet are compared literally. Whether letter case matters is decided by the
             // database's collation.
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on NamXayDung restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByNamXayDung(string NamXayDung)
        {
            return SelectByNamXayDung(NamXayDung, 0, null, true);
        }
        public static DataTable SelectByNamXayDung(string NamXayDung, bool bStatus)
        {
            return SelectByNamXayDung(NamXayDung, 0, null, bStatus);
        }
        public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter)
        {
            return SelectByNamXayDung(NamXayDung, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose NamXayDung equals the given string and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             // The string is passed to the predicate as given, with no trimming or conversion
             // here, so values that differ only in whitespace are treated as different values.
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on SoTang restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang)
        {
            return SelectBySoTang(SoTang, 0, null, true);
        }
        public static DataTable SelectBySoTang(string SoTang, bool bStatus)
        {
            return SelectBySoTang(SoTang, 0, null, bStatus);
        }
        public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
        {
            return SelectBySoTang(SoTang, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose SoTang equals the given string and whose TrangThai equals bStatus.
        /// With iTop 5, at most five such rows are returned.
        /// </summary>
        public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on the boolean HinhThanhTrongTuongLai restricted to rows
        /// whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
        }
        /// <summary>
        /// Both filters are booleans here. For example, HinhThanhTrongTuongLai true with bStatus
        /// false selects only rows where the first column is true and TrangThai is false.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows matching both boolean values, so the four possible argument pairs select
        /// four disjoint sets of rows.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
                // HinhThanhTrongTuongLai is compared for equality like the other columns, so
                // passing false matches only rows holding false.
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on NgayHinhThanh restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
        }
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose NgayHinhThanh equals the given string exactly and whose TrangThai
        /// equals bStatus. No date parsing is done here; the comparison is against the string as
        /// passed.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on ThoiHanSoHuu restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose ThoiHanSoHuu equals the given string and whose TrangThai equals
        /// bStatus, returning null only when the license check fails.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally {
                // As in every method here, disposal happens before the return, so the returned
                // table is already detached from the adapter.
                if(a != null)
                    a.Dispose();
            }

            return t;
	
        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on NguonGocHinhThanh restricted to rows whose TrangThai is
        /// true.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
        }
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }
        /// <summary>
        /// Fetches rows whose NguonGocHinhThanh equals the given string and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView t = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter();
            // create filter to match

            try
            {

             RelationPredicateBucket b = new RelationPredicateBucket();
             b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
                b.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The same adapter call as in the other methods; only the column in the first
                // predicate differs.
                a.FetchTypedView(t.GetFieldsInfo(), t, b, iTop, sorter, true);
            }
            finally
            {
                if (a != null)
                    a.Dispose();
            }

            return t;

        }
        
        /// <summary>
        /// Unlimited, unsorted lookup on the integer LoaiCapNhaId, forwarding with iTop 0, no
        /// sorter and TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId)
        {
            return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
        }
        /// <summary>
        /// Forwards with the caller's TrangThai value, keeping the result unlimited and unsorted.
        /// </summary>
        public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
        {
            return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards with the caller's row limit and sort, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
        }
	}
}
