using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ChiTietDanhSachCongKhaiManagerBase
	/// </summary>
	public partial class ChiTietDanhSachCongKhaiManagerBase
	{
								
		#region Custom Methods
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[2] == [Giá trị vígiá trị của field NguonGocSuDungId]
		/// </summary>
		/// <param name="NguonGocSuDungId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng</returns>
		public static EntityCollection SelectByNguonGocSuDungId(int NguonGocSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// If the license check fails, this returns null rather than an empty collection. Every
			// caller must test for null before enumerating, and this applies to every selector in
			// this class.
			if(!License.Main.CheckLicense()) return null;
			
			// The collection starts empty and is filled in place by the adapter. The factory
			// decides which entity type each fetched row becomes.
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Predicates added to the same expression are joined with AND. A row must match
			// NguonGocSuDungId and also have TrangThai equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal,NguonGocSuDungId));
			// This status filter is always added. Passing bStatus false selects only rows whose
			// TrangThai is false; it never removes the status condition, so no call here returns
			// both states together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			// The adapter is created outside the try, so a failure here leaves nothing to dispose.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			// The finally block disposes the adapter even when the fetch throws, so the connection
			// is released before the exception reaches the caller.
			try
			{
				// An iTop of 0 returns every matching row, while a positive value caps the count.
				// A null sorter adds no ORDER BY, so which rows survive the cap is up to the
				// database.
				dataAccessAdapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			// No matching row gives an empty collection, not null; null only comes from the
			// license check.
			return collection;
		}			

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[2] == [Giá trị vígiá trị của field NguonGocSuDungId]
		/// </summary>
		/// <param name="NguonGocSuDungId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByNguonGocSuDungIdRDT(int NguonGocSuDungId)
		{
			// Short overloads fill in the defaults: no row limit, no sorting, and only rows with
			// TrangThai true.
			return SelectByNguonGocSuDungIdRDT(NguonGocSuDungId, 0, null, true);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[2] == [Giá trị vígiá trị của field NguonGocSuDungId]
		/// </summary>
		/// <param name="NguonGocSuDungId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByNguonGocSuDungIdRDT(int NguonGocSuDungId, bool bStatus)
		{
			// Same as the full overload with no row limit and no sorting, keeping the caller's
			// status.
			return SelectByNguonGocSuDungIdRDT(NguonGocSuDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[2] == [Giá trị vígiá trị của field NguonGocSuDungId]
		/// </summary>
		/// <param name="NguonGocSuDungId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByNguonGocSuDungIdRDT(int NguonGocSuDungId, int iTop, SortExpression sorter)
		{
			// Limit and order from the caller; status fixed to true.
			return SelectByNguonGocSuDungIdRDT(NguonGocSuDungId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[2] == [Giá trị vígiá trị của field NguonGocSuDungId]
		/// </summary>
		/// <param name="NguonGocSuDungId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByNguonGocSuDungIdRDT(int NguonGocSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable variant also returns null when the license check fails, not an empty
			// table.
			if(!License.Main.CheckLicense()) return null;
			
			// The table starts with no columns; the fetch adds one column per field in the field
			// set passed to it.
			DataTable dataTable = new DataTable();
			
			// This collection is never filled here. It only supplies the entity factory whose
			// CreateFields gives the full column list for the table.
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same AND filter as the EntityCollection variant, so both variants match the same
			// rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal,NguonGocSuDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Passing false for allowDuplicates makes the query DISTINCT, so fully identical
				// rows collapse into one. With iTop above 0, the cap applies to the distinct rows.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			// No match gives a table with columns but no rows.
			return dataTable;
		}			
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByMoTaNguonGocSuDung(string MoTaNguonGocSuDung)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return SelectByMoTaNguonGocSuDung(MoTaNguonGocSuDung, 0, null, true);
		}
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByMoTaNguonGocSuDung(string MoTaNguonGocSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMoTaNguonGocSuDung(MoTaNguonGocSuDung, iTop, sorter, true);
		}	
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByMoTaNguonGocSuDung(string MoTaNguonGocSuDung, bool bStatus)
		{
			// Caller picks the status; no limit and no sorting.
			return SelectByMoTaNguonGocSuDung(MoTaNguonGocSuDung, 0, null, bStatus);
		}		
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByMoTaNguonGocSuDung(string MoTaNguonGocSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Plain equality on text, so this is a whole-value match with no wildcard or partial
			// matching. A value differing only in spacing or case matches only as the database
			// collation allows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal,MoTaNguonGocSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop 0 means all rows; a null sorter leaves the order unspecified.
				dataAccessAdapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return collection;
		}			

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByMoTaNguonGocSuDungRDT(string MoTaNguonGocSuDung)
		{
			return SelectByMoTaNguonGocSuDungRDT(MoTaNguonGocSuDung, 0, null, true);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByMoTaNguonGocSuDungRDT(string MoTaNguonGocSuDung, bool bStatus)
		{
			return SelectByMoTaNguonGocSuDungRDT(MoTaNguonGocSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByMoTaNguonGocSuDungRDT(string MoTaNguonGocSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMoTaNguonGocSuDungRDT(MoTaNguonGocSuDung, iTop, sorter, true);
		}
			
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[3] == [Giá trị vígiá trị của field MoTaNguonGocSuDung]
		/// </summary>
		/// <param name="MoTaNguonGocSuDung">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByMoTaNguonGocSuDungRDT(string MoTaNguonGocSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure, as in the other DataTable selectors.
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
			
			// Used only for its factory's field set; it stays empty.
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same whole-value text equality as the EntityCollection variant.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal,MoTaNguonGocSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// allowDuplicates false: identical rows are merged before the iTop cap.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return dataTable;
		}			
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}	
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}		
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure.
			if(!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Whole-value text equality combined by AND with the status filter below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal,LyDoKhongDuDieuKien));
			// Always applied; false selects only rows with TrangThai false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return collection;
		}			

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}
			
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[4] == [Giá trị vígiá trị của field LyDoKhongDuDieuKien]
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same filter as the EntityCollection variant above.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal,LyDoKhongDuDieuKien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Distinct rows only, because allowDuplicates is false.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return dataTable;
		}			
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}	
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}		
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Integer equality on XaId, joined by AND with the status filter below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop 0 fetches all rows; a null sorter leaves the order unspecified.
				dataAccessAdapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return collection;
		}			

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[5] == [Giá trị vígiá trị của field XaId]
		/// </summary>
		/// <param name="XaId">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Distinct rows, all entity fields as columns.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return dataTable;
		}			
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}	
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}		
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Guid compared by exact value equality, joined by AND with the status filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return collection;
		}			

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
			
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[6] == [Giá trị vígiá trị của field Uid]
		/// </summary>
		/// <param name="Uid">.(not nullable)</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
			
			EntityCollection collection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// allowDuplicates false makes the query DISTINCT.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			
			return dataTable;
		}			
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[8] == [Giá trị vígiá trị của field Oid]
		/// </summary>
		/// <param name="Oid">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// The Oid overloads here forward to the four-argument SelectByOid declared in the
			// other file of this partial class.
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[8] == [Giá trị vígiá trị của field Oid]
		/// </summary>
		/// <param name="Oid">.</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}	
		
		/// <summary>
		/// Lấy thông tin có cung cấp điều kiện thì thêm .Value[8] == [Giá trị vígiá trị của field Oid]
		/// </summary>
		/// <param name="Oid">.</param>
		/// <param name="bStatus">true: lấy danh sách với điều kiện trên; false không có điều kiện false</param>
		/// <returns>Tập hợp các đối tượng kiểu EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Caller picks the status; no limit and no sorting.
			return SelectByOid(Oid, 0, null, bStatus);
		}		

		#endregion
	}
}
