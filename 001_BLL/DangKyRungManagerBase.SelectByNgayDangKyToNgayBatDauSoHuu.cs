using System;  
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Lớp DangKyRungManagerBase.
	/// Lấy dữ liệu trong bảng DangKyRung CSDL quản lý FSCDMS
	/// </summary>
	public partial class DangKyRungManagerBase
	{
		/// <summary>
		/// Hàm SelectByNgayDangKy
		/// Lấy dữ liệu trong bảng DangKyRung theo trường Ngày đăng ký
		/// </summary>
		/// <param name="NgayDangKy"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <param name="bStatus">Có hay không hiển thị những trường bị xóa</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;
        
			// The table starts empty, and FetchTypedList builds its columns from the DangKyRung
			// field set. If nothing matches, the caller gets a table with columns and zero rows,
			// which is distinct from the null returned on a failed license check.
			DataTable dt = new DataTable();
			
			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();			
            // NgayDangKy is compared with the whole DateTime value, time part included. A date
            // picked at midnight does not match a row stored later on that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            // Rows are kept only where TrangThai equals bStatus. Both predicates are ANDed, so a
            // row must satisfy both to appear.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter, and with it the connection, even when the
			// fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Hàm SelectByDongSuDung
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// This overload defaults to no limit, no sorting and TrangThai true, so rows whose
			// TrangThai is false are never returned through it.
			return SelectByDongSuDung(DongSuDung, 0,null, true );
		}

		/// <summary>
		/// Hàm SelectByDongSuDung
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDongSuDung
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			// A null sorter leaves the order to the database, so repeated calls may list the rows
			// differently.
			return SelectByDongSuDung(DongSuDung, 0,null, bStatus );
		}

		/// <summary>
		/// Hàm SelectByDongSuDung
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // DongSuDung is a bool equality test. Rows where the column is NULL match neither true
            // nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            // TrangThai is matched exactly. Passing false gives only rows whose TrangThai is
            // false, not all rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchEntityCollection(collection,filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Hàm SelectByDongSuDungRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// This overload defaults to TrangThai true, no limit and no sorting.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary>
		/// Hàm SelectByDongSuDungRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm SelectByDongSuDungRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDongSuDungRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DongSuDung
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DongSuDung"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Hàm SelectByDaDangKy
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// This overload defaults to TrangThai true with no limit or sorting.
			return SelectByDaDangKy(DaDangKy, 0,null, true );
		}

		/// <summary>
		/// Hàm SelectByDaDangKy
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDaDangKy
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKy(DaDangKy, 0,null, bStatus );
		}

		/// <summary>
		/// Hàm SelectByDaDangKy
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // DaDangKy is matched by bool equality. NULL values in the column match neither true
            // nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
            // The TrangThai filter is always added, so no overload returns rows regardless of
            // TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchEntityCollection(collection,filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Hàm SelectByDaDangKyRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		/// <summary>
		/// Hàm SelectByDaDangKyRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm SelectByDaDangKyRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDaDangKyRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DaDangKy
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DaDangKy"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Hàm SelectByDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// This overload defaults to TrangThai true with no limit or sorting.
			return SelectByDuDieuKien(DuDieuKien, 0,null, true );
		}

		/// <summary>
		/// Hàm SelectByDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0,null, bStatus );
		}

		/// <summary>
		/// Hàm SelectByDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // DuDieuKien is matched by bool equality. NULL values match neither true nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchEntityCollection(collection,filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Hàm SelectByDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Hàm SelectByDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm SelectByDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường DuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="DuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// This overload defaults to TrangThai true with no limit or sorting.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0,null, true );
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0,null, bStatus );
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKien
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // LyDoKhongDuDieuKien must equal the whole stored text. A fragment of the reason does
            // not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchEntityCollection(collection,filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByLyDoKhongDuDieuKienRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường LyDoKhongDuDieuKien
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuu
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// This overload defaults to TrangThai true with no limit or sorting.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0,null, true );
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuu
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuu
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0,null, bStatus );
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuu
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra tính hợp lệ của License key
            if (!License.Main.CheckLicense()) return null;

			// SD.LLBLGEN Pro Code
			EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The full DateTime is compared, so a value with a time of day never matches rows
            // stored at midnight on the same date.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//  Execute Query
				adapter.FetchEntityCollection(collection,filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuuRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuuRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// có Hiển mị các trường bị xóa
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm SelectByNgayBatDauSoHuuRDT
		/// Lấy dữ liệu trong bảng DangKyRung theo trường NgayBatDauSoHuu
		/// có sắp xếp dữ liệu
		/// có giới hạn số dòng cần lấy
		/// </summary>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <param name="iTop">Số dòng cần lấy (0:Lấy hết)</param>
		/// <param name="sorter">Cách sắp xếp dữ liệu</param>
		/// <returns>return to DataTable</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// This overload keeps the caller's limit and sort and fixes TrangThai to true. The
			// four-argument form it calls applies the same license check.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}
	}
}
