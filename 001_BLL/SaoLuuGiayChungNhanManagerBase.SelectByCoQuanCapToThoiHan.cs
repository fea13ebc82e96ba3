using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic cho bảng SaoLuuGiayChungNhan
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		
		//___________________________________________________________________
		#region "Lay du lieu xuong bang chu giay" theo CoQuanCap
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByCoQuanCapRDT(string CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, the method returns null instead of an empty table.
			// Every caller has to handle null separately from "no rows found".
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			System.Data.DataTable dt = new System.Data.DataTable();
			// Nothing is fetched into this collection. Its factory only provides the field list
			// that defines the DataTable columns.
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// CompareValue with a field index builds the same equality test as the field == value
			// form. The two Add calls are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit. With false for duplicates, the fetch is distinct,
				// so identical rows collapse into one row of the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even if the fetch throws. The
				// exception then propagates and dt is not returned.
				if (adapter != null)
				    adapter.Dispose();
			}
			return dt;
		}
		#endregion

		#region "Lay du lieu xuong bang chu giay" theo UyQuyenKy
		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy)
		{
		   // Defaults: 0 returns all rows, a null sorter applies no ordering, and true keeps only
		   // rows whose TrangThai is true.
		   return SelectByUyQuyenKy(UyQuyenKy, 0, null,true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter)
		{
            return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter,true);
		}

        /// <summary>
        /// Lấy danh sách kết quả về dạng list
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, bool bStatus)
        {
            // Keeps the full result with no ordering, and lets the caller choose the TrangThai
            // value.
            return SelectByUyQuyenKy(UyQuyenKy, 0, null,bStatus);
        }
	

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null rather than an empty collection when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// UyQuyenKy and TrangThai are separate flags. For example, UyQuyenKy true with bStatus
			// false selects rows where UyQuyenKy is set but TrangThai is not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above 0 and a null sorter, which rows are returned is not fixed by
				// this code.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		public static System.Data.DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy)
		{
			 return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, true);
		}
        /// <summary>
        /// Lấy danh sách kết quả về dưới dạng DataTable
        /// </summary>
        public static System.Data.DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, bool bStatus)
        {
            return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, int iTop, SortExpression sorter)
		{
			return SelectByUyQuyenKyRDT(UyQuyenKy, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check. Otherwise it applies the same two AND-ed
			// equality filters as the collection overload.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity's full field set. Duplicates are removed
				// because false is passed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dt;
		}
		#endregion

		#region "Lay du lieu xuong bang chu giay" theo TenNguoiKy
		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenNguoiKy(string TenNguoiKy)
		{
		   return SelectByTenNguoiKy(TenNguoiKy, 0, null,true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter)
		{
            return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter,true);
		}

        /// <summary>
        /// Lấy danh sách kết quả về dạng list
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenNguoiKy(string TenNguoiKy, bool bStatus)
        {
            return SelectByTenNguoiKy(TenNguoiKy, 0, null,bStatus);
        }
	

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The name is compared by exact equality, so a name stored with different spacing does
			// not match. Whether case matters depends on the column's collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally keeps the adapter from staying open when
				// FetchEntityCollection throws.
				if (adapter != null)
				    adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		public static System.Data.DataTable SelectByTenNguoiKyRDT(string TenNguoiKy)
		{
			 return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, true);
		}
        /// <summary>
        /// Lấy danh sách kết quả về dưới dạng DataTable
        /// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
        public static System.Data.DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, bool bStatus)
        {
            return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, int iTop, SortExpression sorter)
		{
			return SelectByTenNguoiKyRDT(TenNguoiKy, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uses the same equality filter as the collection overload, with TrangThai restricted
			// to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dt;
		}
		#endregion

		#region "Lay du lieu xuong bang chu giay" theo SoHoSoGoc
		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc)
		{
		   return SelectBySoHoSoGoc(SoHoSoGoc, 0, null,true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
            return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter,true);
		}

        /// <summary>
        /// Lấy danh sách kết quả về dạng list
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null,bStatus);
        }
	

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHoSoGoc must equal the stored text exactly. A null argument is passed through to
			// the predicate unchanged.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc)
		{
			 // Returns all rows with TrangThai true, unordered, as a DataTable.
			 return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, true);
		}
        /// <summary>
        /// Lấy danh sách kết quả về dưới dạng DataTable
        /// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
        public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dt;
		}
		#endregion

		#region "Lay du lieu xuong bang chu giay" theo SoHoSoGocCu
		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu)
		{
		   return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null,true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SortExpression sorter)
		{
            return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter,true);
		}

        /// <summary>
        /// Lấy danh sách kết quả về dạng list
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
        {
            return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null,bStatus);
        }
	

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHoSoGocCu is a separate column from SoHoSoGoc, so a value present only in one of
			// them is not found by the other's query.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu)
		{
			 return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, true);
		}
        /// <summary>
        /// Lấy danh sách kết quả về dưới dạng DataTable
        /// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
        public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, bool bStatus)
        {
            return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on SoHoSoGocCu only. Rows are returned distinct and unordered unless a
			// sorter is given.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dt;
		}
		#endregion

		#region "Lay du lieu xuong bang chu giay" theo ThoiHan
		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan(string ThoiHan)
		{
		   // Defaults to all rows, no ordering and TrangThai true.
		   return SelectByThoiHan(ThoiHan, 0, null,true);
		}

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter)
		{
            return SelectByThoiHan(ThoiHan, iTop, sorter,true);
		}

        /// <summary>
        /// Lấy danh sách kết quả về dạng list
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan(string ThoiHan, bool bStatus)
        {
            return SelectByThoiHan(ThoiHan, 0, null,bStatus);
        }
	

		/// <summary>
		/// Lấy danh sách kết quả về dạng list
		/// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;//Ham kiem tra ban quyen
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHan is compared as text, not as a date, so "01/02" and "1/2" are different
			// values here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan)
		{
			 // Returns all rows with TrangThai true, unordered, as a DataTable.
			 return SelectByThoiHanRDT(ThoiHan, 0, null, true);
		}
        /// <summary>
        /// Lấy danh sách kết quả về dưới dạng DataTable
        /// </summary>
        /// <param name="bStatus">Trạng thái của giấy chứng nhận đưa và bản Lưu</param>
        public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan, bool bStatus)
        {
            return SelectByThoiHanRDT(ThoiHan, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy danh sách kết quả về dưới dạng DataTable
		/// </summary>
		/// <param name="iTop">Số dòng cần lấy về</param>
		public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan, int iTop, SortExpression sorter)
		{
			// Fills in TrangThai true, the same default the collection overloads use.
			return SelectByThoiHanRDT(ThoiHan, iTop, sorter, true);
		}

		#endregion

	}
}
