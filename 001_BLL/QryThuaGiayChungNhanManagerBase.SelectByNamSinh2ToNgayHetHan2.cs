/*
 * Runs filtered reads against the QryThuaGiayChungNhan typed view, one group of static overloads
 * per column, returning the matching rows as a DataTable. In each group, the shorter overloads
 * fill in defaults and call the four-argument overload, which does all the work. That overload
 * checks the license and opens an adapter from DataAccessAdapterFactory, disposing it when done.
 * It builds one predicate bucket that ANDs the column equality with a TrangThai equality, then
 * fills a new typed view through FetchTypedView. No state is shared between calls, since each call
 * creates its own view, adapter and bucket, so the methods can be called in any order.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.TypedViewClasses;
	#region Wrapper class
	public partial class QryThuaGiayChungNhanManagerBase
	{
	    /// <summary>
	    /// Forwards with iTop 0 (no row limit), no sort expression and bStatus true. For example,
	    /// SelectByNamSinh2(1980) becomes SelectByNamSinh2(1980, 0, null, true) and returns every
	    /// row where NamSinh2 = 1980 and TrangThai = true.
	    /// </summary>
	    public static DataTable SelectByNamSinh2(int NamSinh2)
		{
            return SelectByNamSinh2(NamSinh2, 0, null, true);
		}
        /// <summary>
        /// Keeps the defaults of no row limit and no sorting, but lets the caller pick which
        /// TrangThai value the rows must have.
        /// </summary>
        public static DataTable SelectByNamSinh2(int NamSinh2, bool bStatus)
        {
            return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
        }
        /// <summary>
        /// Lets the caller set a row cap and a sort order, while still fixing the TrangThai filter
        /// to true.
        /// </summary>
        public static DataTable SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter)
        {
            return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
        }
        /// <summary>
        /// Every overload in this group ends up here. Callers must handle a null result, because a
        /// failed license check returns null instead of an empty table or an exception.
        /// </summary>
        public static DataTable SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any view or adapter is created, so nothing reaches the
            // database when it fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // A new typed view is created for each call, and the same object is filled and
            // returned. The caller gets a table that no other call shares.
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            // The using block disposes the adapter before the method returns, even if the fetch
            // throws. The view was filled in memory, so it stays usable after the adapter is gone.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Predicates added to the same PredicateExpression are combined with AND. The year
                // must match exactly; there is no range or partial match.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
                // The TrangThai condition is always present. No overload here returns rows
                // regardless of status; a caller who needs both values must call twice.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The arguments in order are the view's field list, the table to fill, the filter,
                // the row cap (0 means no cap) and the sort expression (null adds no ORDER BY).
                // The final true is allowDuplicates, so no DISTINCT is applied and duplicate rows
                // are kept.
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            // The view is returned as a plain DataTable. The result can be empty but is never null
            // at this point.
            return view;
        }

        /// <summary>
        /// Same default pattern as the NamSinh2 group: no row limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByNamMat2(int NamMat2)
		{
            return SelectByNamMat2(NamMat2, 0, null, true);
		}
        public static DataTable SelectByNamMat2(int NamMat2, bool bStatus)
        {
            return SelectByNamMat2(NamMat2, 0, null, bStatus);
        }
        public static DataTable SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter)
        {
            return SelectByNamMat2(NamMat2, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as SelectByNamSinh2, with the equality test on NamMat2 instead of NamSinh2.
        /// </summary>
        public static DataTable SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// The bool argument is compared directly with the GioiTinh2 column, so only rows whose
        /// stored value equals it are returned.
        /// </summary>
        public static DataTable SelectByGioiTinh2(bool GioiTinh2)
		{
            return SelectByGioiTinh2(GioiTinh2, 0, null, true);
		}
        public static DataTable SelectByGioiTinh2(bool GioiTinh2, bool bStatus)
        {
            return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
        }
        public static DataTable SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter)
        {
            return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
        }
        /// <summary>
        /// Two boolean conditions apply here, GioiTinh2 and TrangThai, and both must match for a
        /// row to be returned.
        /// </summary>
        public static DataTable SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// The default call returns rows with the given DaChet2 value and TrangThai true.
        /// </summary>
        public static DataTable SelectByDaChet2(bool DaChet2)
		{
            return SelectByDaChet2(DaChet2, 0, null, true);
		}
        public static DataTable SelectByDaChet2(bool DaChet2, bool bStatus)
        {
            return SelectByDaChet2(DaChet2, 0, null, bStatus);
        }
        public static DataTable SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter)
        {
            return SelectByDaChet2(DaChet2, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as the other groups: license check, then a filter of DaChet2 equality AND
        /// TrangThai equality.
        /// </summary>
        public static DataTable SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// String overloads default to no row limit, no sort and TrangThai true. Whether a null
        /// string matches anything is left to the predicate factory.
        /// </summary>
        public static DataTable SelectByTenDanToc2(string TenDanToc2)
		{
            return SelectByTenDanToc2(TenDanToc2, 0, null, true);
		}
        public static DataTable SelectByTenDanToc2(string TenDanToc2, bool bStatus)
        {
            return SelectByTenDanToc2(TenDanToc2, 0, null, bStatus);
        }
        public static DataTable SelectByTenDanToc2(string TenDanToc2, int iTop, SortExpression sorter)
        {
            return SelectByTenDanToc2(TenDanToc2, iTop, sorter, true);
        }
        /// <summary>
        /// The text match is an exact equality comparison, not a LIKE or prefix search. Case
        /// sensitivity therefore depends on the database collation.
        /// </summary>
        public static DataTable SelectByTenDanToc2(string TenDanToc2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Uses the TenDanToc2 field index. Changing it to another index silently filters a
                // different column while the method name stays the same.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TenDanToc2, ComparisonOperator.Equal, TenDanToc2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// The default call matches DiaChi2 exactly and requires TrangThai true.
        /// </summary>
        public static DataTable SelectByDiaChi2(string DiaChi2)
		{
            return SelectByDiaChi2(DiaChi2, 0, null, true);
		}
        public static DataTable SelectByDiaChi2(string DiaChi2, bool bStatus)
        {
            return SelectByDiaChi2(DiaChi2, 0, null, bStatus);
        }
        public static DataTable SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi2(DiaChi2, iTop, sorter, true);
        }
        /// <summary>
        /// Same exact-equality flow as SelectByTenDanToc2, applied to DiaChi2.
        /// </summary>
        public static DataTable SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// Matches the integer VelnorixTichId21 exactly, with TrangThai true by default.
        /// </summary>
        public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21)
		{
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
		}
        public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, bool bStatus)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
        }
        public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as the other integer groups, filtering on VelnorixTichId21.
        /// </summary>
        public static DataTable SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// This group is separate from the VelnorixTichId21 group and filters a different field
        /// index, VelnorixTichId22.
        /// </summary>
        public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22)
		{
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);
		}
        public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, bool bStatus)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);
        }
        public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow, with the equality on VelnorixTichId22 ANDed with TrangThai.
        /// </summary>
        public static DataTable SelectByVelnorixTichId22(int VelnorixTichId22, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// Default call: exact match on LoaiGiayTo2, TrangThai true, no limit, no sort.
        /// </summary>
        public static DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2)
		{
            return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, true);
		}
        public static DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, bool bStatus)
        {
            return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, bStatus);
        }
        public static DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayTo2(LoaiGiayTo2, iTop, sorter, true);
        }
        /// <summary>
        /// Same string-equality flow, filtering on LoaiGiayTo2.
        /// </summary>
        public static DataTable SelectByLoaiGiayTo2(string LoaiGiayTo2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, LoaiGiayTo2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// Default call: exact match on SoGiayTo2, TrangThai true, no limit, no sort.
        /// </summary>
        public static DataTable SelectBySoGiayTo2(string SoGiayTo2)
		{
            return SelectBySoGiayTo2(SoGiayTo2, 0, null, true);
		}
        public static DataTable SelectBySoGiayTo2(string SoGiayTo2, bool bStatus)
        {
            return SelectBySoGiayTo2(SoGiayTo2, 0, null, bStatus);
        }
        public static DataTable SelectBySoGiayTo2(string SoGiayTo2, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayTo2(SoGiayTo2, iTop, sorter, true);
        }
        /// <summary>
        /// Same string-equality flow on SoGiayTo2. With iTop 1, at most one row is returned even
        /// when several rows share the value.
        /// </summary>
        public static DataTable SelectBySoGiayTo2(string SoGiayTo2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.SoGiayTo2, ComparisonOperator.Equal, SoGiayTo2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// The DateTime is compared with equality, so a stored value only matches if its time part
        /// also equals the argument's. A date-only argument at midnight does not match a row stored
        /// at a later time that day.
        /// </summary>
        public static DataTable SelectByNgayCap2(DateTime NgayCap2)
		{
            return SelectByNgayCap2(NgayCap2, 0, null, true);
		}
        public static DataTable SelectByNgayCap2(DateTime NgayCap2, bool bStatus)
        {
            return SelectByNgayCap2(NgayCap2, 0, null, bStatus);
        }
        public static DataTable SelectByNgayCap2(DateTime NgayCap2, int iTop, SortExpression sorter)
        {
            return SelectByNgayCap2(NgayCap2, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as the other groups, with NgayCap2 equality ANDed with TrangThai.
        /// </summary>
        public static DataTable SelectByNgayCap2(DateTime NgayCap2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            QryThuaGiayChungNhanTypedView view = new QryThuaGiayChungNhanTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // Uses the whole DateTime value as the comparison value; the date is not truncated
                // or turned into a range.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NgayCap2, ComparisonOperator.Equal, NgayCap2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(view.GetFieldsInfo(), view, bucket, iTop, sorter, true);
            }
            return view;
        }

        /// <summary>
        /// Forwards with iTop 0, no sorter and bStatus true to the four-argument
        /// SelectByNgayHetHan2 overload.
        /// </summary>
        public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2)
		{
            return SelectByNgayHetHan2(NgayHetHan2, 0, null, true);
		}
        /// <summary>
        /// Forwards with no row limit and no sort, passing the caller's bStatus through.
        /// </summary>
        public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, bool bStatus)
        {
            return SelectByNgayHetHan2(NgayHetHan2, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards the caller's row cap and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHan2(NgayHetHan2, iTop, sorter, true);
        }
	}
	#endregion
}
