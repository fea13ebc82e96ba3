using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Class QryNguoiGiayChungNhan for the QryNguoiGiayChungNhan table.<br>
	/// </summary>
	public partial class QryNguoiGiayChungNhanManagerBase
	{
        #region	SelectByThongTinBoSungId functions

		/// <summary>
		/// FetchUsingThongTinBoSungId2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(
            Int32 ThongTinBoSungId2)
		{
			// The defaults are iTop 0 for no row limit, a null sorter for no ordering, and
			// TrangThai fixed to true. Rows with TrangThai false can only be reached through the
			// bStatus overloads.
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingThongTinBoSungId2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(
            Int32 ThongTinBoSungId2, bool bStatus)
		{
			// The caller picks the TrangThai value. The limit and ordering stay at their defaults,
			// so every matching row comes back unsorted.
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingThongTinBoSungId2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(
                    Int32 ThongTinBoSungId2, 
                    int iTop,
                    SortExpression sorter)
        {
			// The caller controls the limit and order, while TrangThai stays true. Pass a sorter
			// whenever iTop is above 0 so the cut is repeatable.
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingThongTinBoSungId2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(
                    Int32 ThongTinBoSungId2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			// A failed license check returns null, not an empty table, so callers must test for
			// null before reading rows. The check runs before the adapter is created, so no
			// database connection is opened when it fails.
			if(!License.Main.CheckLicense())
			return null;
            // The typed view is itself the DataTable that the fetch fills and that this method
            // returns.
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            // The using block disposes the adapter on every path, including a failed fetch. The
            // rows are already in the view by then, so the returned table is still readable.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This filters ThongTinBoSungId2, which is its own column.
                // SelectByThongTinBoSungId filters the unsuffixed ThongTinBoSungId and never looks
                // at this one.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.ThongTinBoSungId2 == ThongTinBoSungId2);
                // Both predicates are in one expression and are joined with AND. A row must match
                // the key and also have TrangThai equal to bStatus.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                // The final true allows duplicate rows, so no DISTINCT is applied to the view.
                // With iTop 0 every match is fetched. With iTop 5 at most five rows come back, and
                // with a null sorter the database decides which five.
                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            // Reaching this line means the license check passed. A database failure throws out of
            // the using block instead, so null never stands for a query error.
            return view;
        }

		#endregion

		#region	SelectByLoaiGiayTo2 functions

		/// <summary>
		/// FetchUsingLoaiGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(
            String LoaiGiayTo2)
		{
			// Delegates with no limit, no sort and TrangThai true.
			return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingLoaiGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(
            String LoaiGiayTo2, bool bStatus)
		{
			// Only TrangThai is chosen here; all matching rows come back unsorted.
			return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingLoaiGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(
                    String LoaiGiayTo2, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai is fixed to true; iTop and sorter are passed through unchanged.
			return SelectByLoaiGiayTo2(LoaiGiayTo2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingLoaiGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(
                    String LoaiGiayTo2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			// This follows the same license rule as every finder here: null on failure, checked
			// before the adapter exists.
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This is whole-value equality, not a pattern or prefix match. Case sensitivity
                // follows the column's collation in the database.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.LoaiGiayTo2 == LoaiGiayTo2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectBySoGiayTo2 functions

		/// <summary>
		/// FetchUsingSoGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(
            String SoGiayTo2)
		{
			// Delegates with no limit, no ordering and TrangThai true.
			return SelectBySoGiayTo2(SoGiayTo2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingSoGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(
            String SoGiayTo2, bool bStatus)
		{
			// The caller sets TrangThai; all matches come back, unsorted.
			return SelectBySoGiayTo2(SoGiayTo2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingSoGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(
                    String SoGiayTo2, 
                    int iTop,
                    SortExpression sorter)
        {
			// Limit and order come from the caller; TrangThai stays true.
			return SelectBySoGiayTo2(SoGiayTo2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingSoGiayTo2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(
                    String SoGiayTo2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This is a whole-value match on the suffixed SoGiayTo2 column. SelectBySoGiayTo
                // filters SoGiayTo instead.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.SoGiayTo2 == SoGiayTo2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByNgayCap2 functions

		/// <summary>
		/// FetchUsingNgayCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayCap2(
            DateTime NgayCap2)
		{
			// Defaults to TrangThai true; the exact-time rule of the four-argument overload still
			// applies.
			return SelectByNgayCap2(NgayCap2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingNgayCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayCap2(
            DateTime NgayCap2, bool bStatus)
		{
			// The caller sets TrangThai, and the date must still match to the exact time.
			return SelectByNgayCap2(NgayCap2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingNgayCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayCap2(
                    DateTime NgayCap2, 
                    int iTop,
                    SortExpression sorter)
        {
			// A sorter on NgayCap2 makes the rows kept by iTop predictable.
			return SelectByNgayCap2(NgayCap2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingNgayCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayCap2(
                    DateTime NgayCap2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The comparison is on the full DateTime, time of day included. A value with a
                // time part will not match a row stored at midnight of the same day.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NgayCap2 == NgayCap2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByNgayHetHan2 functions

		/// <summary>
		/// FetchUsingNgayHetHan2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayHetHan2(
            DateTime NgayHetHan2)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingNgayHetHan2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayHetHan2(
            DateTime NgayHetHan2, bool bStatus)
		{
			// Only TrangThai is chosen by the caller here.
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingNgayHetHan2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayHetHan2(
                    DateTime NgayHetHan2, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai is fixed to true; limit and order are passed through.
			return SelectByNgayHetHan2(NgayHetHan2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingNgayHetHan2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayHetHan2(
                    DateTime NgayHetHan2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This is an exact DateTime match, as in SelectByNgayCap2. To find rows by day,
                // the caller must pass the value exactly as it is stored.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NgayHetHan2 == NgayHetHan2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByNoiCap2 functions

		/// <summary>
		/// FetchUsingNoiCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNoiCap2(
            String NoiCap2)
		{
			// Defaults to every row with this NoiCap2 and TrangThai true.
			return SelectByNoiCap2(NoiCap2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingNoiCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNoiCap2(
            String NoiCap2, bool bStatus)
		{
			// The caller picks TrangThai; no row limit is applied.
			return SelectByNoiCap2(NoiCap2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingNoiCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNoiCap2(
                    String NoiCap2, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai stays true; iTop and sorter come from the caller.
			return SelectByNoiCap2(NoiCap2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingNoiCap2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNoiCap2(
                    String NoiCap2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // NoiCap2 must equal the argument in full; no partial text search is done.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NoiCap2 == NoiCap2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByGhiChu2 functions

		/// <summary>
		/// FetchUsingGhiChu2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGhiChu2(
            String GhiChu2)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByGhiChu2(GhiChu2, 0, null, true);
		}
        /// <summary>
		/// FetchUsingGhiChu2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGhiChu2(
            String GhiChu2, bool bStatus)
		{
			// The caller picks TrangThai; all matches come back unsorted.
			return SelectByGhiChu2(GhiChu2, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingGhiChu2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGhiChu2(
                    String GhiChu2, 
                    int iTop,
                    SortExpression sorter)
        {
			// Limit and order are the caller's; TrangThai is fixed to true.
			return SelectByGhiChu2(GhiChu2, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingGhiChu2 the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGhiChu2(
                    String GhiChu2, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // GhiChu2 is compared for equality, so the whole note text must match, not just a
                // word inside it.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.GhiChu2 == GhiChu2);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByGiayChungNhanId functions

		/// <summary>
		/// FetchUsingGiayChungNhanId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanId(
            Int32 GiayChungNhanId)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
        /// <summary>
		/// FetchUsingGiayChungNhanId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanId(
            Int32 GiayChungNhanId, bool bStatus)
		{
			// The caller chooses TrangThai for this id lookup.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingGiayChungNhanId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanId(
                    Int32 GiayChungNhanId, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai is true; the limit and sort come from the caller.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingGiayChungNhanId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanId(
                    Int32 GiayChungNhanId, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Every row with this GiayChungNhanId that also passes the TrangThai filter is
                // returned, limited only by iTop.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.GiayChungNhanId == GiayChungNhanId);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByDangKyThuaId functions

		/// <summary>
		/// FetchUsingDangKyThuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDangKyThuaId(
            Int32 DangKyThuaId)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByDangKyThuaId(DangKyThuaId, 0, null, true);
		}
        /// <summary>
		/// FetchUsingDangKyThuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDangKyThuaId(
            Int32 DangKyThuaId, bool bStatus)
		{
			// The caller chooses TrangThai; every matching row is returned.
			return SelectByDangKyThuaId(DangKyThuaId, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingDangKyThuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDangKyThuaId(
                    Int32 DangKyThuaId, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai stays true; limit and order come from the caller.
			return SelectByDangKyThuaId(DangKyThuaId, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingDangKyThuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDangKyThuaId(
                    Int32 DangKyThuaId, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // DangKyThuaId must match exactly. An id with no rows gives an empty table, not
                // null.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.DangKyThuaId == DangKyThuaId);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByDonDangKyId functions

		/// <summary>
		/// FetchUsingDonDangKyId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDonDangKyId(
            Int32 DonDangKyId)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}
        /// <summary>
		/// FetchUsingDonDangKyId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDonDangKyId(
            Int32 DonDangKyId, bool bStatus)
		{
			// The caller picks TrangThai, with no limit or ordering.
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingDonDangKyId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDonDangKyId(
                    Int32 DonDangKyId, 
                    int iTop,
                    SortExpression sorter)
        {
			// Limit and order are passed through, and TrangThai is true.
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingDonDangKyId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByDonDangKyId(
                    Int32 DonDangKyId, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This has the same shape as the other id finders: DonDangKyId equality ANDed with
                // TrangThai.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.DonDangKyId == DonDangKyId);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByNgayChinhSua functions

		/// <summary>
		/// FetchUsingNgayChinhSua the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSua(
            DateTime NgayChinhSua)
		{
			// Defaults to TrangThai true; the exact-time match still applies.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
        /// <summary>
		/// FetchUsingNgayChinhSua the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSua(
            DateTime NgayChinhSua, bool bStatus)
		{
			// The caller sets TrangThai; the date must still match exactly.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingNgayChinhSua the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSua(
                    DateTime NgayChinhSua, 
                    int iTop,
                    SortExpression sorter)
        {
			// TrangThai is true; pair iTop with a sorter for repeatable results.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
		/// FetchUsingNgayChinhSua the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSua(
                    DateTime NgayChinhSua, 
                    int iTop,
                    SortExpression sorter,
                    bool bStatus)
        {
			if(!License.Main.CheckLicense())
			return null;
            QryNguoiGiayChungNhanTypedView view = new QryNguoiGiayChungNhanTypedView();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // NgayChinhSua is matched including its time part, so only rows stored with that
                // exact instant are returned.
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NgayChinhSua == NgayChinhSua);
                filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

                adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
            }
            return view;
        }

		#endregion

		#region	SelectByNguoiSuaId functions

		/// <summary>
		/// FetchUsingNguoiSuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNguoiSuaId(
            Int32 NguoiSuaId)
		{
			// Defaults to no limit, no order and TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
        /// <summary>
		/// FetchUsingNguoiSuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNguoiSuaId(
            Int32 NguoiSuaId, bool bStatus)
		{
			// TrangThai is chosen by the caller, with no limit or order.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

        /// <summary>
		/// FetchUsingNguoiSuaId the QryNguoiGiayChungNhan Typed View object from the QryNguoiGiayChungNhan table.
		/// </summary>
        public static System.Data.DataTable SelectByNguoiSuaId(
                    Int32 NguoiSuaId, 
                    int iTop,
                    SortExpression sorter)
        {
			// Passes the limit and order on, with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

		#endregion
	}
}
