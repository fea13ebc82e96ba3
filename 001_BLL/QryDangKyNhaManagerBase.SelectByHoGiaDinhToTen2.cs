using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
namespace PRIRAVIA.BLL
{
    public partial class QryDangKyNhaManagerBase
    {
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoGiaDinh
        /// </summary>
        public static System.Data.DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check comes before the typed view and adapter are created, so a failed
            // check touches no database and returns null. Callers must treat null (check failed)
            // differently from an empty table (check passed, no rows matched).
            if (!License.Main.CheckLicense()) return null;
            
            // This typed view supplies the field list for the fetch and also receives the rows. It
            // is returned typed as DataTable, so a caller can cast it back to
            // QryDangKyNhaTypedView.
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            // Each call gets its own adapter, and the using block disposes it even when the fetch
            // throws. Nothing here catches, so database errors reach the caller.
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Both predicates go into one expression and are joined with AND, so a row must
                // match the key value and TrangThai together.
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This is plain equality on a bool column, so true and false each select one group
                // of rows.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
                // Every selector here filters on TrangThai, so one call returns rows of a single
                // status only.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // iTop 0 returns every matching row, and a positive value caps the count. A null
                // sorter adds no ORDER BY, so which rows a capped fetch keeps is left to the
                // database. The final true allows duplicate rows, so no DISTINCT is applied.
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            // The table is returned after the using block, and its rows stay in it once the
            // adapter is disposed.
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại DiaChi
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(string DiaChi)
        {
            // These are the defaults used by every one-argument selector: iTop 0 for no cap, null
            // for no sorting, and TrangThai true.
            return SelectByDiaChi(DiaChi, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại DiaChi
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(string DiaChi, bool bStatus)
        {
            // This works like the one-argument form, but the caller chooses the TrangThai value,
            // for example false to list rows of the other status.
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại DiaChi
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
        {
            // This keeps the caller's cap and sort order but fixes TrangThai to true.
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại DiaChi
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null from here means the license check failed, not that no address matched.
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The address is compared by equality, not by pattern, so a fragment of the stored
                // DiaChi matches no row.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The fetch settings are the same as in every selector here: 0 means no cap, a
                // null sorter means no ORDER BY, and duplicates are kept.
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại InHoOngBa
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa)
        {
            // This calls the four-argument overload with no cap, no sorting and TrangThai true, so
            // it filters on both InHoOngBa and status.
            return SelectByInHoOngBa(InHoOngBa, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại InHoOngBa
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, bool bStatus)
        {
            return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại InHoOngBa
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
        {
            return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại InHoOngBa
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // InHoOngBa is a bool, so, like HoGiaDinh, the filter splits rows into two groups.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại ThongTinBoSungId
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId(int ThongTinBoSungId)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại ThongTinBoSungId
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, bool bStatus)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại ThongTinBoSungId
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter)
        {
            return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại ThongTinBoSungId
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null result here is a license failure; an unknown ThongTinBoSungId gives an empty
            // table instead.
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // 0 is compared as a real key value, not a wildcard. Unlike iTop, where 0 means no
                // cap, ThongTinBoSungId 0 matches only rows whose id is 0.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại LoaiGiayTo
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại LoaiGiayTo
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, bool bStatus)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại LoaiGiayTo
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại LoaiGiayTo
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // LoaiGiayTo must equal the stored text in full.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại SoGiayTo
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo)
        {
            return SelectBySoGiayTo(SoGiayTo, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại SoGiayTo
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, bool bStatus)
        {
            return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại SoGiayTo
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại SoGiayTo
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            // A new adapter per call means separate calls never share one adapter instance.
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // SoGiayTo is matched exactly on the whole value, so a value with different
                // spacing or leading zeros counts as a different value.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayCap
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap(DateTime NgayCap)
        {
            return SelectByNgayCap(NgayCap, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayCap
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap(DateTime NgayCap, bool bStatus)
        {
            return SelectByNgayCap(NgayCap, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayCap
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter)
        {
            return SelectByNgayCap(NgayCap, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayCap
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // DateTime equality includes the time of day. An NgayCap value at midnight does
                // not match a row stored with 08:30 on the same day.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayHetHan
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHan(DateTime NgayHetHan)
        {
            return SelectByNgayHetHan(NgayHetHan, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayHetHan
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayHetHan
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NgayHetHan
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The same rule holds for NgayHetHan: the time part must match as well as the day.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NoiCap
        /// </summary>
        public static System.Data.DataTable SelectByNoiCap(string NoiCap)
        {
            return SelectByNoiCap(NoiCap, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NoiCap
        /// </summary>
        public static System.Data.DataTable SelectByNoiCap(string NoiCap, bool bStatus)
        {
            return SelectByNoiCap(NoiCap, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NoiCap
        /// </summary>
        public static System.Data.DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter)
        {
            return SelectByNoiCap(NoiCap, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại NoiCap
        /// </summary>
        public static System.Data.DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // NoiCap is matched by whole-value equality.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại GhiChu
        /// </summary>
        public static System.Data.DataTable SelectByGhiChu(string GhiChu)
        {
            return SelectByGhiChu(GhiChu, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại GhiChu
        /// </summary>
        public static System.Data.DataTable SelectByGhiChu(string GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại GhiChu
        /// </summary>
        public static System.Data.DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại GhiChu
        /// </summary>
        public static System.Data.DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // GhiChu is compared as a whole value, so rows match only when the full text is
                // equal.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoTen2
        /// </summary>
        public static System.Data.DataTable SelectByHoTen2(string HoTen2)
        {
            return SelectByHoTen2(HoTen2, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoTen2
        /// </summary>
        public static System.Data.DataTable SelectByHoTen2(string HoTen2, bool bStatus)
        {
            return SelectByHoTen2(HoTen2, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoTen2
        /// </summary>
        public static System.Data.DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter)
        {
            return SelectByHoTen2(HoTen2, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoTen2
        /// </summary>
        public static System.Data.DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // HoTen2 must equal the stored value in full; a part of it matches no row.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoDem2
        /// </summary>
        public static System.Data.DataTable SelectByHoDem2(string HoDem2)
        {
            return SelectByHoDem2(HoDem2, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoDem2
        /// </summary>
        public static System.Data.DataTable SelectByHoDem2(string HoDem2, bool bStatus)
        {
            return SelectByHoDem2(HoDem2, 0, null, bStatus);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoDem2
        /// </summary>
        public static System.Data.DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter)
        {
            return SelectByHoDem2(HoDem2, iTop, sorter, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại HoDem2
        /// </summary>
        public static System.Data.DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            QryDangKyNhaTypedView tbl = new QryDangKyNhaTypedView();

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // HoDem2 likewise needs a whole-value match.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                dataAccessAdapter.FetchTypedView(tbl.GetFieldsInfo(), tbl, bucket, iTop, sorter, true);
            }
            return tbl;
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại Ten2
        /// </summary>
        public static System.Data.DataTable SelectByTen2(string Ten2)
        {
            // The Ten2 overloads use the same defaults: no cap, no sorting, and TrangThai true.
            return SelectByTen2(Ten2, 0, null, true);
        }
        /// <summary>
        /// Truy xuất dữ liệu cơ bản theo khóa ngoại Ten2
        /// </summary>
        public static System.Data.DataTable SelectByTen2(string Ten2, bool bStatus)
        {
            // The caller's bStatus replaces the default true; cap and sorting stay off.
            return SelectByTen2(Ten2, 0, null, bStatus);
        }
    }
}
