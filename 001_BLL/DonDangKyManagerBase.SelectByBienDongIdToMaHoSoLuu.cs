using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	public partial class DonDangKyManagerBase
	{
		#region CÁC HÀM CHỌN RA CÁC ĐỐI TƯỢNG THEO CÁC LỰA CHỌN ĐÃ BIẾT
		#region Nhóm tìm kiếm theo Trường Khóa Ngoại Id
			/// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường BienDongId - INT<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="BienDongId">INT - Giá trị BienDongId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
            {
                // A failed license check returns null, not an empty collection, and sends no
                // query, so callers must test for null before using the result. An empty
                // collection means the check passed and no row matched.
                if (License.Main.CheckLicense() == false) { return null; }
				
	            // The factory fixes the entity type, so the fetch below fills DonDangKy entities
	            // only.
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				// A fresh bucket is built per call, so no predicates carry over between calls.
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
				// The status filter is always added, and AND joins it to the one before. A row
				// must match both the key and TrangThai = bStatus, and no overload reaches rows of
				// both statuses in one call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The adapter is disposed when the block ends, also when the fetch throws. The
				// exception then reaches the caller, and no partly filled result is returned.
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 fetches every matching row. A null sorter leaves the order to
					// the database, so with iTop 5 and no sorter the five rows returned are not
					// guaranteed to be the same on each call.
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				// This may hold fewer than iTop entities, or none. Its count is the number of
				// matches, capped by iTop when iTop is above 0.
				return collection;
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường BienDongId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="BienDongId">INT - Giá trị BienDongId truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByBienDongIdRDT(int BienDongId)
            {
                // This defaults to no row limit, no ordering and TrangThai true, so rows whose
                // TrangThai is false are left out.
                return SelectByBienDongIdRDT(BienDongId, 0, null,true);
            }
		    public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
            {
                // There is no limit and no ordering, and the status comes from the caller.
                return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
            }
            /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường BienDongId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="BienDongId">INT - Giá trị BienDongId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
            {
                // This keeps the caller's limit and sorter but fixes the status filter to true.
                return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường BienDongId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="BienDongId">INT - Giá trị BienDongId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
            {
                if (License.Main.CheckLicense() == false) { return null; }
				
	            // This table is filled by the fetch and is returned empty, never null, when
	            // nothing matches, so null still means only the license failure.
	            DataTable dt = new DataTable();
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// BienDongId is compared with Equal, so every row pointing to that BienDongId is
				// returned, up to iTop.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	            {
		            // Only the field list from the collection's factory is used here. The
		            // collection itself is never filled, so the table gets one column per
		            // DonDangKy field. The final false asks for duplicate rows to be dropped, so
		            // rows that are equal in every column come back once.
		            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop,
		                sorter, false);
	            }
	            // The table has one row per match with the entity's columns, and the cap and order
	            // follow iTop and sorter as in the collection form.
	            return dt;
            }
		    #endregion
		    #region Nhóm tìm kiếm theo Trường Khóa Ngoại Id
			/// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường XaId - INT<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="XaId">INT - Giá trị XaId truyền vào</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByXaId(int XaId)
            {
                // There is no limit and no ordering, and only rows with TrangThai true are
                // returned.
                return SelectByXaId(XaId, 0, null,true);
            }
		    public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
            {
                return SelectByXaId(XaId, iTop,sorter, true);
            }
		    public static EntityCollection SelectByXaId(int XaId, bool bStatus)
            {
                // Unlike the single-argument form, this reaches rows with TrangThai false when
                // false is passed.
                return SelectByXaId(XaId, 0, null, bStatus);
            }

		    public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		    {
		        // The same null-on-license-failure rule applies as in the other lookups, so a null
		        // here does not mean "no rows".
		        if (License.Main.CheckLicense() == false) { return null; }
				
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// This fills the collection in place, and when no row has this XaId it comes
					// back empty rather than null.
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
		    }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường XaId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="XaId">INT - Giá trị XaId truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByXaIdRDT(int XaId)
            {
                return SelectByXaIdRDT(XaId, 0, null,true);
            }
		    public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
            {
                return SelectByXaIdRDT(XaId, 0, null, bStatus);
            }
            /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường XaId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="XaId">INT - Giá trị XaId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
            {
                return SelectByXaIdRDT(XaId, iTop, sorter,true);
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường XaId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="XaId">INT - Giá trị XaId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
            {
                // Null here means the license check failed, while an unmatched XaId gives an empty
                // table instead.
                if (License.Main.CheckLicense() == false) { return null; }
				
	            DataTable dt = new DataTable();
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	            {
		            // The columns come from the DonDangKy fields, and the false argument
		            // suppresses duplicate rows.
		            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop,
		                sorter, false);
	            }
	            return dt;
            }
		    #endregion
		    #region Nhóm tìm kiếm theo Trường Khóa Ngoại Id
			/// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường DotDangKyId - INT<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="DotDangKyId">INT - Giá trị DotDangKyId truyền vào</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByDotDangKyId(int DotDangKyId)
            {
                return SelectByDotDangKyId(DotDangKyId, 0, null,true);
            }
		    public static EntityCollection SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter)
            {
                return SelectByDotDangKyId(DotDangKyId, iTop, sorter,true);
            }
		    public static EntityCollection SelectByDotDangKyId(int DotDangKyId, bool bStatus)
            {
                return SelectByDotDangKyId(DotDangKyId, 0, null, bStatus);
            }
		    public static EntityCollection SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter, bool bStatus)
		    {
		        if (License.Main.CheckLicense() == false) { return null; }
				
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// Both predicates must hold: a matching DotDangKyId and TrangThai equal to
				// bStatus.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// iTop caps the count only when it is above 0, and a null sorter leaves the
					// order to the database.
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
		    }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường DotDangKyId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="DotDangKyId">INT - Giá trị DotDangKyId truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByDotDangKyIdRDT(int DotDangKyId)
            {
                return SelectByDotDangKyIdRDT(DotDangKyId, 0, null,true);
            }
		    public static DataTable SelectByDotDangKyIdRDT(int DotDangKyId, bool bStatus)
            {
                return SelectByDotDangKyIdRDT(DotDangKyId, 0, null, bStatus);
            }
            /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường DotDangKyId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="DotDangKyId">INT - Giá trị DotDangKyId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByDotDangKyIdRDT(int DotDangKyId, int iTop, SortExpression sorter)
            {
                return SelectByDotDangKyIdRDT(DotDangKyId, iTop, sorter,true);
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường DotDangKyId - INT <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="DotDangKyId">INT - Giá trị DotDangKyId truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByDotDangKyIdRDT(int DotDangKyId, int iTop, SortExpression sorter, bool bStatus)
            {
                if (License.Main.CheckLicense() == false) { return null; }
				
	            DataTable dt = new DataTable();
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	            {
		            // This is the same typed-list fetch as in the other DataTable lookups, and the
		            // collection only supplies its factory's fields.
		            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop,
		                sorter, false);
	            }
	            return dt;
            }
		    #endregion
		    #region Nhóm tìm kiếm theo Các trường Datetime,Time
			/// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường NgayDangKy - DATETIME<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="NgayDangKy">DATETIME - Giá trị NgayDangKy truyền vào</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy)
            {
                return SelectByNgayDangKy(NgayDangKy, 0, null,true);
            }
		    public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
            {
                return SelectByNgayDangKy(NgayDangKy, iTop, sorter,true);
            }
		    public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, bool bStatus)
            {
                return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
            }
		    public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		    {
		        if (License.Main.CheckLicense() == false) { return null; }
				
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// The time part of NgayDangKy must be equal too, so a value of 08:30:00 does not
				// find a row stored at 08:30:01.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The fetch runs only when the license check passed, and the results match
					// both NgayDangKy exactly and the status.
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
		    }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường NgayDangKy - DATETIME <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="NgayDangKy">DATETIME - Giá trị NgayDangKy truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy)
            {
                return SelectByNgayDangKyRDT(NgayDangKy, 0, null,true);
            }
		    public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, bool bStatus)
            {
                return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
            }
            /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường NgayDangKy - DATETIME <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="NgayDangKy">DATETIME - Giá trị NgayDangKy truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
            {
                return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter,true);
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường NgayDangKy - DATETIME <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="NgayDangKy">DATETIME - Giá trị NgayDangKy truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
            {
                if (License.Main.CheckLicense() == false) { return null; }
				
	            DataTable dt = new DataTable();
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// Equality on a DateTime compares the full value, time included. A value at
				// midnight therefore matches only rows stored at exactly midnight, not every row
				// of that day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	            {
		            // This is the DataTable form of the same exact-time match, with columns taken
		            // from the DonDangKy fields.
		            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop,
		                sorter, false);
	            }
	            return dt;
            }
		    #endregion
		    #region Nhóm tìm kiếm theo Các trường StringDataType
			/// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaDon - NVARCHAR<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="MaDon">NVARCHAR - Giá trị MaDon truyền vào</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByMaDon(string MaDon)
            {
                return SelectByMaDon(MaDon, 0, null,true);
            }
		    public static EntityCollection SelectByMaDon(string MaDon, int iTop, SortExpression sorter)
            {
                return SelectByMaDon(MaDon, iTop, sorter,true);
            }
		    public static EntityCollection SelectByMaDon(string MaDon, bool bStatus)
            {
                return SelectByMaDon(MaDon, 0, null, bStatus);
            }
		    public static EntityCollection SelectByMaDon(string MaDon, int iTop, SortExpression sorter, bool bStatus)
		    {
		        if (License.Main.CheckLicense() == false) { return null; }
				
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// This is an exact string match, not a pattern. A partial code finds nothing, and
				// if several rows share the code, all of them come back.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
		    }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaDon - NVARCHAR <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="MaDon">NVARCHAR - Giá trị MaDon truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByMaDonRDT(string MaDon)
            {
                return SelectByMaDonRDT(MaDon, 0, null,true);
            }
		    public static DataTable SelectByMaDonRDT(string MaDon, bool bStatus)
            {
                return SelectByMaDonRDT(MaDon, 0, null, bStatus);
            }
            /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaDon - NVARCHAR <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="MaDon">NVARCHAR - Giá trị MaDon truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByMaDonRDT(string MaDon, int iTop, SortExpression sorter)
            {
                return SelectByMaDonRDT(MaDon, iTop, sorter,true);
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaDon - NVARCHAR <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="MaDon">NVARCHAR - Giá trị MaDon truyền vào</param>
            /// <param name="iTop">INT - Số Lượng bản ghi muốn lấy ra</param>
            /// <param name="sorter">Sorter - Điều kiện sắp xếp</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByMaDonRDT(string MaDon, int iTop, SortExpression sorter, bool bStatus)
            {
                if (License.Main.CheckLicense() == false) { return null; }
				
	            DataTable dt = new DataTable();
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// This is the same exact match as in the collection form, so the table may hold
				// zero, one or several rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	            {
		            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop,
		                sorter, false);
	            }
	            return dt;
            }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaHoSoLuu - NVARCHAR<br/>
            /// - Và Trả về kiểu SELECT
            /// </summary>
            /// <param name="MaHoSoLuu">NVARCHAR - Giá trị MaHoSoLuu truyền vào</param>
            /// <returns>Trả về Đối tượng EntityCollection</returns>
		    public static EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu)
            {
                // The defaults are no limit, no ordering and TrangThai true.
                return SelectByMaHoSoLuu(MaHoSoLuu, 0, null,true);
            }
		    public static EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, int iTop, SortExpression sorter)
            {
                return SelectByMaHoSoLuu(MaHoSoLuu, iTop, sorter,true);
            }
		    /// <summary>
		    /// The status is chosen by the caller, with no limit and no ordering.
		    /// </summary>
		    public static EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, bool bStatus)
            {
                return SelectByMaHoSoLuu(MaHoSoLuu, 0, null, bStatus);
            }
		    public static EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, int iTop, SortExpression sorter, bool bStatus)
		    {
		        if (License.Main.CheckLicense() == false) { return null; }
				
	            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// MaHoSoLuu must match exactly, and no trimming or case handling is done here
				// before the value reaches the query.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, MaHoSoLuu));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
		    }
		    /// <summary>
            /// - Hàm tìm kiếm danh sách các đối tượng (DonDangKy) bằng 1 theo Trường MaHoSoLuu - NVARCHAR <br/>
            /// - Và Trả về DataTable
            /// </summary>
            /// <param name="MaHoSoLuu">NVARCHAR - Giá trị MaHoSoLuu truyền vào</param>
            /// <returns>Trả về Đối tượng DataTable</returns>
		    public static DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu)
            {
                // This uses no limit, no ordering and status true, and all the work is done by the
                // four-argument overload.
                return SelectByMaHoSoLuuRDT(MaHoSoLuu, 0, null,true);
            }
		    #endregion
		#endregion

    }
}
