using System;
using System.Data;
using System.Data.SqlTypes;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
	{
		#region Class Member Declarations
		#endregion
		

		#region Class Methods

		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		public static System.Data.DataTable SelectByCoPrirevexDichTaiSanKhacRDT(bool CoPrirevexDichTaiSanKhac)
		{
			// With only the search value, all matching rows with TrangThai true are returned,
			// unsorted and unlimited.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByCoPrirevexDichTaiSanKhacRDT(CoPrirevexDichTaiSanKhac, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByCoPrirevexDichTaiSanKhacRDT(bool CoPrirevexDichTaiSanKhac, bool bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned, with no row limit and no
			// sort.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByCoPrirevexDichTaiSanKhacRDT(CoPrirevexDichTaiSanKhac, 0, null, bStatus);
		}
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		public static System.Data.DataTable SelectByCoPrirevexDichTaiSanKhacRDT(bool CoPrirevexDichTaiSanKhac, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByCoPrirevexDichTaiSanKhacRDT(CoPrirevexDichTaiSanKhac, iTop, sorter, true);
		}
		
		public static System.Data.DataTable SelectByCoPrirevexDichTaiSanKhacRDT(bool CoPrirevexDichTaiSanKhac, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table. Callers must check for null
			// before reading rows.
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			DataTable dataTableToReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions go into one predicate expression and are ANDed. A row must match
			// CoPrirevexDichTaiSanKhac and the TrangThai flag together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, CoPrirevexDichTaiSanKhac));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			// The adapter is created before the try block. If CreateAdapter throws, the finally
			// block never runs and nothing needs disposing.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only lends its factory's field set and stays empty. False drops
				// duplicate rows from the table. iTop 0 returns every match.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// At this point License only records whether the adapter is non-null; its license
				// meaning ended at the early return. Disposal sits in finally so the adapter is
				// released even when the fetch throws.
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}
			// When no row matches, the result is an empty table with the entity's columns, not
			// null.
			return dataTableToReturn;
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayBatDau" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayBatDau">Value to search on</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayBatDau equals the specified value</returns>
		public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau)
		{
			// With only the date, all rows with that NgayBatDau and TrangThai true are returned,
			// unsorted and unlimited.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayBatDau" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayBatDau">Value to search on</param>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayBatDau equals the specified value</returns>
		public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau, bool bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned. Passing false never includes
			// rows with TrangThai true.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed, while an empty collection means no row matched.
			// Callers that only test Count will fail on null.
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			EntityCollection DangKyPrirevexDichBaoDamGiayChungNhanCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equal on a DateTime requires the stored value to match to the time part. A date-only
			// value misses rows saved with a time of day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled as entity objects of this type. iTop caps the count,
				// and 0 returns every match.
				adapter.FetchEntityCollection(DangKyPrirevexDichBaoDamGiayChungNhanCollection, filter, iTop, sorter);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}

			return DangKyPrirevexDichBaoDamGiayChungNhanCollection;
		}
	
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
		}
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			DataTable dataTableToReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in SelectByNgayBatDau, the date must match exactly and the TrangThai flag must
			// match as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}
			return dataTableToReturn;
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayKetThuc" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayKetThuc">Value to search on</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayKetThuc equals the specified value</returns>
		public static EntityCollection SelectByNgayKetThuc(System.DateTime NgayKetThuc)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThuc(NgayKetThuc, 0, null, true);
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayKetThuc" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayKetThuc">Value to search on</param>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayKetThuc equals the specified value</returns>
		public static EntityCollection SelectByNgayKetThuc(System.DateTime NgayKetThuc, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThuc(NgayKetThuc, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayKetThuc(System.DateTime NgayKetThuc, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThuc(NgayKetThuc, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayKetThuc(System.DateTime NgayKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			EntityCollection DangKyPrirevexDichBaoDamGiayChungNhanCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions are ANDed. A row with the right NgayKetThuc but the other TrangThai
			// value is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, NgayKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(DangKyPrirevexDichBaoDamGiayChungNhanCollection, filter, iTop, sorter);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}

			return DangKyPrirevexDichBaoDamGiayChungNhanCollection;
		}
	
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		public static System.Data.DataTable SelectByNgayKetThucRDT(System.DateTime NgayKetThuc)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThucRDT(NgayKetThuc, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayKetThucRDT(System.DateTime NgayKetThuc, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThucRDT(NgayKetThuc, 0, null, bStatus);
		}
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		public static System.Data.DataTable SelectByNgayKetThucRDT(System.DateTime NgayKetThuc, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayKetThucRDT(NgayKetThuc, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayKetThucRDT(System.DateTime NgayKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			DataTable dataTableToReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact-date rule as the collection version, but the result comes back as a
			// DataTable with duplicate rows removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, NgayKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}
			return dataTableToReturn;
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayDangKyPrirevexDich" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayDangKyPrirevexDich">Value to search on</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayDangKyPrirevexDich equals the specified value</returns>
		public static EntityCollection SelectByNgayDangKyPrirevexDich(System.DateTime NgayDangKyPrirevexDich)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDich(NgayDangKyPrirevexDich, 0, null, true);
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayDangKyPrirevexDich" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayDangKyPrirevexDich">Value to search on</param>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayDangKyPrirevexDich equals the specified value</returns>
		public static EntityCollection SelectByNgayDangKyPrirevexDich(System.DateTime NgayDangKyPrirevexDich, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDich(NgayDangKyPrirevexDich, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayDangKyPrirevexDich(System.DateTime NgayDangKyPrirevexDich, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDich(NgayDangKyPrirevexDich, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayDangKyPrirevexDich(System.DateTime NgayDangKyPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			EntityCollection DangKyPrirevexDichBaoDamGiayChungNhanCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayDangKyPrirevexDich is compared exactly, time part included, and ANDed with the
			// TrangThai flag.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, NgayDangKyPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(DangKyPrirevexDichBaoDamGiayChungNhanCollection, filter, iTop, sorter);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}

			return DangKyPrirevexDichBaoDamGiayChungNhanCollection;
		}
	
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		public static System.Data.DataTable SelectByNgayDangKyPrirevexDichRDT(System.DateTime NgayDangKyPrirevexDich)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDichRDT(NgayDangKyPrirevexDich, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayDangKyPrirevexDichRDT(System.DateTime NgayDangKyPrirevexDich, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDichRDT(NgayDangKyPrirevexDich, 0, null, bStatus);
		}
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		public static System.Data.DataTable SelectByNgayDangKyPrirevexDichRDT(System.DateTime NgayDangKyPrirevexDich, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayDangKyPrirevexDichRDT(NgayDangKyPrirevexDich, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayDangKyPrirevexDichRDT(System.DateTime NgayDangKyPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			DataTable dataTableToReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both the exact registration date and the TrangThai flag to appear in
			// the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, NgayDangKyPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}
			return dataTableToReturn;
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayXoaDangKyPrirevexDich" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayXoaDangKyPrirevexDich">Value to search on</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayXoaDangKyPrirevexDich equals the specified value</returns>
		public static EntityCollection SelectByNgayXoaDangKyPrirevexDich(System.DateTime NgayXoaDangKyPrirevexDich)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDich(NgayXoaDangKyPrirevexDich, 0, null, true);
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "NgayXoaDangKyPrirevexDich" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="NgayXoaDangKyPrirevexDich">Value to search on</param>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the NgayXoaDangKyPrirevexDich equals the specified value</returns>
		public static EntityCollection SelectByNgayXoaDangKyPrirevexDich(System.DateTime NgayXoaDangKyPrirevexDich, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDich(NgayXoaDangKyPrirevexDich, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayXoaDangKyPrirevexDich(System.DateTime NgayXoaDangKyPrirevexDich, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDich(NgayXoaDangKyPrirevexDich, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayXoaDangKyPrirevexDich(System.DateTime NgayXoaDangKyPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			EntityCollection DangKyPrirevexDichBaoDamGiayChungNhanCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayXoaDangKyPrirevexDich is compared exactly and ANDed with TrangThai. Rows whose
			// date differs only by time are not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, NgayXoaDangKyPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(DangKyPrirevexDichBaoDamGiayChungNhanCollection, filter, iTop, sorter);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}

			return DangKyPrirevexDichBaoDamGiayChungNhanCollection;
		}
	
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		public static System.Data.DataTable SelectByNgayXoaDangKyPrirevexDichRDT(System.DateTime NgayXoaDangKyPrirevexDich)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDichRDT(NgayXoaDangKyPrirevexDich, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayXoaDangKyPrirevexDichRDT(System.DateTime NgayXoaDangKyPrirevexDich, bool bStatus)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDichRDT(NgayXoaDangKyPrirevexDich, 0, null, bStatus);
		}
		/// <summary>Retrieves from the database all rows in there representation as a datatable. The datatable is returned. </summary>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		public static System.Data.DataTable SelectByNgayXoaDangKyPrirevexDichRDT(System.DateTime NgayXoaDangKyPrirevexDich, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByNgayXoaDangKyPrirevexDichRDT(NgayXoaDangKyPrirevexDich, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayXoaDangKyPrirevexDichRDT(System.DateTime NgayXoaDangKyPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool License = PRIRAVIA.License.Main.CheckLicense () ;
			if(!License) return null;

			DataTable dataTableToReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same two ANDed conditions as the collection version; duplicate rows are dropped from
			// the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, NgayXoaDangKyPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				License = !( adapter == null );
				if(License) ((IDisposable)adapter).Dispose();
			}
			return dataTableToReturn;
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "TinhTrang" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="TinhTrang">Value to search on</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the TinhTrang equals the specified value</returns>
		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang)
		{
			// With only the flag, all rows with that TinhTrang and TrangThai true are returned,
			// unsorted and unlimited.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByTinhTrang(TinhTrang, 0, null, true);
		}

		/// <summary>Retrieves from the database all rows which have the specified value in the "TinhTrang" field. Returns an LLBLGenCollection object holding all elements found </summary>
		/// <param name="TinhTrang">Value to search on</param>
		/// <param name="iTop">designates the number of rows to return. 0 returns all rows</param>
		/// <param name="sorter">Object which specifies the sorting of the resultset</param>
		/// <returns>LLBLGenEntityCollection with objects of type DangKyPrirevexDichBaoDamGiayChungNhanCollection where the TinhTrang equals the specified value</returns>
		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, int iTop, SortExpression sorter)
		{
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByTinhTrang(TinhTrang, iTop, sorter, true);
		}

		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, bool bStatus)
		{
			// TinhTrang and TrangThai are separate flags. This filters on both, with TrangThai set
			// by bStatus rather than defaulting to true.
			return DangKyPrirevexDichBaoDamGiayChungNhanManagerBase.SelectByTinhTrang(TinhTrang, 0, null, bStatus);
		}
		#endregion
	}

}
