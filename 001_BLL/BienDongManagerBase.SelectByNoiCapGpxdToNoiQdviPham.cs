using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer of Entity BienDong. 
	/// </summary>
	public partial class BienDongManagerBase
	{
		#region Custom
		/// <summary>
		/// Select By Noi Cap Gpxd
		/// </summary>
		/// <param name="bStatus">true neu bien dong con hieu luc, false neu co thay doi hoac da xoa</param>
		public static EntityCollection SelectByNoiCapGpxd(string NoiCapGpxd,int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any query object or adapter is built, so an unlicensed
			// call never reaches the database. It returns null rather than an empty collection, so
			// callers must test for null before iterating.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			// The fetch below fills this collection in place. Because it starts empty, a query
			// that matches no rows returns an empty collection, never null.
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both the place value and the TrangThai flag.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd,ComparisonOperator.Equal, NoiCapGpxd));
			// TrangThai is compared with bStatus itself. Passing false returns only rows whose
			// flag is false and never the current ones; there is no way to ask for both at once.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			// The adapter is created outside the try block, so if creation throws, there is
			// nothing to dispose.
			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The fetch caps the rows at iTop. With a null sorter no ORDER BY is sent, so
				// which rows survive the cap is up to the database.
				temp.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws. The exception still propagates to the caller.
				if (temp != null) ((IDisposable) temp).Dispose();
			}
			// The entities are already loaded, so they stay usable after the adapter is gone.
			return collection;
		}

		/// <summary>
		/// Select By Noi Cap Gpxd
		/// </summary>
		public static DataTable SelectByNoiCapGpxdRDT(string NoiCapGpxd)
		{
			// Shorthand for no row limit (0), no sort order and only rows whose TrangThai is true.
			return SelectByNoiCapGpxdRDT(NoiCapGpxd, 0, null, true);
		}
		
		/// <summary>
		/// Select By Noi Cap Gpxd
		/// </summary>
		public static DataTable SelectByNoiCapGpxdRDT(string NoiCapGpxd, bool bStatus)
		{
			// Keeps the defaults of 0 rows and no sorter but lets the caller choose the TrangThai
			// value.
			return SelectByNoiCapGpxdRDT(NoiCapGpxd,0, null, bStatus);
		}
		
		/// <summary>
		/// Select By Noi Cap Gpxd
		/// </summary>
		public static DataTable SelectByNoiCapGpxdRDT(string NoiCapGpxd, int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and passes the limit and sort through unchanged.
			return SelectByNoiCapGpxdRDT(NoiCapGpxd, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Noi Cap Gpxd
		/// </summary>
		public static DataTable SelectByNoiCapGpxdRDT(string NoiCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails, unlike the empty
			// table returned for a query with no matches.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			DataTable returnTable = new DataTable();
			// This collection is never fetched. It only supplies the BienDong field set that
			// becomes the columns of returnTable.
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd,ComparisonOperator.Equal, NoiCapGpxd));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The final false means duplicates are not allowed, so rows equal in every fetched
				// column come back once. The limit then applies to the distinct rows.
				temp.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Same disposal rule as the collection variant: the connection is released whether
				// or not the fill succeeded.
				if (temp != null) ((IDisposable) temp).Dispose();
			}

			return returnTable;
		}
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectBySoBienBanHoanCong(string SoBienBanHoanCong)
		{
			// The cast only types the null; the call resolves to the four-argument overload with
			// defaults 0, no sort and TrangThai true.
			return SelectBySoBienBanHoanCong(SoBienBanHoanCong, 0, (SortExpression) null, true);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectBySoBienBanHoanCong(string SoBienBanHoanCong, int iTop, SortExpression sorter)
		{
			return SelectBySoBienBanHoanCong(SoBienBanHoanCong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectBySoBienBanHoanCong(string SoBienBanHoanCong, bool bStatus)
		{
			return SelectBySoBienBanHoanCong(SoBienBanHoanCong, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectBySoBienBanHoanCong(string SoBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlicensed calls get null, so a null result cannot be read as "no matching BVB
			// number".
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// Plain string equality, so any difference in spacing or format from the stored value
			// gives no match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong,ComparisonOperator.Equal, SoBienBanHoanCong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static DataTable SelectBySoBienBanHoanCongRDT(string SoBienBanHoanCong)
		{
			return SelectBySoBienBanHoanCongRDT(SoBienBanHoanCong, 0, null, true);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static DataTable SelectBySoBienBanHoanCongRDT(string SoBienBanHoanCong, bool bStatus)
		{
			return SelectBySoBienBanHoanCongRDT(SoBienBanHoanCong,0, null, bStatus);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static DataTable SelectBySoBienBanHoanCongRDT(string SoBienBanHoanCong, int iTop, SortExpression sorter)
		{
			return SelectBySoBienBanHoanCongRDT(SoBienBanHoanCong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By So BVB Hoan Cong
		/// </summary>
		public static DataTable SelectBySoBienBanHoanCongRDT(string SoBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			// The table variant repeats the same license rule and returns null before any query is
			// built.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
			
			DataTable returnTable = new DataTable();
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong,ComparisonOperator.Equal, SoBienBanHoanCong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Columns come from the full BienDong field set, and duplicate rows are suppressed
				// by the trailing false.
				temp.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}

			return returnTable;
		}
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectByNgayBienBanHoanCong(DateTime NgayBienBanHoanCong)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByNgayBienBanHoanCong(NgayBienBanHoanCong, 0, (SortExpression) null, true);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectByNgayBienBanHoanCong(DateTime NgayBienBanHoanCong, int iTop, SortExpression sorter)
		{
			return SelectByNgayBienBanHoanCong(NgayBienBanHoanCong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectByNgayBienBanHoanCong(DateTime NgayBienBanHoanCong, bool bStatus)
		{
			return SelectByNgayBienBanHoanCong(NgayBienBanHoanCong, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static EntityCollection SelectByNgayBienBanHoanCong(DateTime NgayBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// DateTime equality is exact down to the time of day. A value at midnight does not
			// match a row stored with a later time on the same day, so callers wanting a whole day
			// must pass the stored time exactly.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong,ComparisonOperator.Equal, NgayBienBanHoanCong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static DataTable SelectByNgayBienBanHoanCongRDT(DateTime NgayBienBanHoanCong)
		{
			return SelectByNgayBienBanHoanCongRDT(NgayBienBanHoanCong, 0, null, true);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static DataTable SelectByNgayBienBanHoanCongRDT(DateTime NgayBienBanHoanCong, bool bStatus)
		{
			return SelectByNgayBienBanHoanCongRDT(NgayBienBanHoanCong,0, null, bStatus);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static DataTable SelectByNgayBienBanHoanCongRDT(DateTime NgayBienBanHoanCong, int iTop, SortExpression sorter)
		{
			return SelectByNgayBienBanHoanCongRDT(NgayBienBanHoanCong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Ngay BVB Hoan Cong
		/// </summary>
		public static DataTable SelectByNgayBienBanHoanCongRDT(DateTime NgayBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			DataTable returnTable = new DataTable();
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// Same exact-instant match as the collection variant; no date range is built here.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong,ComparisonOperator.Equal, NgayBienBanHoanCong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}

			return returnTable;
		}
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static EntityCollection SelectBySoQdviPham(string SoQdviPham)
		{
			return SelectBySoQdviPham(SoQdviPham, 0, (SortExpression) null, true);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static EntityCollection SelectBySoQdviPham(string SoQdviPham, int iTop, SortExpression sorter)
		{
			return SelectBySoQdviPham(SoQdviPham, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static EntityCollection SelectBySoQdviPham(string SoQdviPham, bool bStatus)
		{
			return SelectBySoQdviPham(SoQdviPham, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static EntityCollection SelectBySoQdviPham(string SoQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// The decision number is matched exactly against SoQdviPham, together with the
			// TrangThai flag below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham,ComparisonOperator.Equal, SoQdviPham));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static DataTable SelectBySoQdviPhamRDT(string SoQdviPham)
		{
			return SelectBySoQdviPhamRDT(SoQdviPham, 0, null, true);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static DataTable SelectBySoQdviPhamRDT(string SoQdviPham, bool bStatus)
		{
			return SelectBySoQdviPhamRDT(SoQdviPham,0, null, bStatus);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static DataTable SelectBySoQdviPhamRDT(string SoQdviPham, int iTop, SortExpression sorter)
		{
			return SelectBySoQdviPhamRDT(SoQdviPham, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By So QD Vi Pham
		/// </summary>
		public static DataTable SelectBySoQdviPhamRDT(string SoQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			DataTable returnTable = new DataTable();
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham,ComparisonOperator.Equal, SoQdviPham));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The returned table has one column per BienDong field, taken from the otherwise
				// unused collection's factory.
				temp.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}

			return returnTable;
		}
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static EntityCollection SelectByNgayQdviPham(DateTime NgayQdviPham)
		{
			return SelectByNgayQdviPham(NgayQdviPham, 0, (SortExpression) null, true);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static EntityCollection SelectByNgayQdviPham(DateTime NgayQdviPham, int iTop, SortExpression sorter)
		{
			return SelectByNgayQdviPham(NgayQdviPham, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static EntityCollection SelectByNgayQdviPham(DateTime NgayQdviPham, bool bStatus)
		{
			return SelectByNgayQdviPham(NgayQdviPham, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static EntityCollection SelectByNgayQdviPham(DateTime NgayQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			// Exact DateTime match: the time part of NgayQdviPham takes part in the comparison.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham,ComparisonOperator.Equal, NgayQdviPham));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
 
			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static DataTable SelectByNgayQdviPhamRDT(DateTime NgayQdviPham)
		{
			return SelectByNgayQdviPhamRDT(NgayQdviPham, 0, null, true);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static DataTable SelectByNgayQdviPhamRDT(DateTime NgayQdviPham, bool bStatus)
		{
			return SelectByNgayQdviPhamRDT(NgayQdviPham,0, null, bStatus);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static DataTable SelectByNgayQdviPhamRDT(DateTime NgayQdviPham, int iTop, SortExpression sorter)
		{
			return SelectByNgayQdviPhamRDT(NgayQdviPham, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Ngay QD Vi Pham
		/// </summary>
		public static DataTable SelectByNgayQdviPhamRDT(DateTime NgayQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			DataTable returnTable = new DataTable();
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
					
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham,ComparisonOperator.Equal, NgayQdviPham));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
 
			DataAccessAdapterBase temp = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				temp.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (temp != null) ((IDisposable) temp).Dispose();
			}

			return returnTable;
		}
		/// <summary>
		/// Select By Noi Qd Vi Pham
		/// </summary>
		public static EntityCollection SelectByNoiQdviPham(string NoiQdviPham)
		{
			// Only overloads returning EntityCollection exist for NoiQdviPham here; each passes 0
			// rows, no sorter and a status.
			return SelectByNoiQdviPham(NoiQdviPham, 0, (SortExpression) null, true);
		}
		
		/// <summary>
		/// Select By Noi Qd Vi Pham
		/// </summary>
		public static EntityCollection SelectByNoiQdviPham(string NoiQdviPham, int iTop, SortExpression sorter)
		{
			return SelectByNoiQdviPham(NoiQdviPham, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select By Noi Qd Vi Pham
		/// </summary>
		public static EntityCollection SelectByNoiQdviPham(string NoiQdviPham, bool bStatus)
		{
			return SelectByNoiQdviPham(NoiQdviPham, 0, (SortExpression) null, bStatus);
		}
		#endregion
	}
}
