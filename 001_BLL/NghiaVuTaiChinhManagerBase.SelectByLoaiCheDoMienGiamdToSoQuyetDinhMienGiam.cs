using System;
using System.Data ;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses ;
using PRIRAVIA.DAL.FactoryClasses ;
using PRIRAVIA.DAL.HelperClasses ;
using PRIRAVIA.DAL ;

namespace PRIRAVIA.BLL
{ 
	public partial class NghiaVuTaiChinhManagerBase
	{
		#region Class Methods

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByLoaiCheDoMienGiamd(int LoaiCheDoMienGiamd, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are returned. It
			// can still return null when the license check fails.
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoMienGiamd(LoaiCheDoMienGiamd, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByLoaiCheDoMienGiamd(int LoaiCheDoMienGiamd, bool bStatus)
		{
			// iTop 0 and a null sorter mean every matching row is returned, in no guaranteed
			// order.
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoMienGiamd(LoaiCheDoMienGiamd, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection, or null if the license check fails.</returns>
		public static EntityCollection SelectByLoaiCheDoMienGiamd(int LoaiCheDoMienGiamd, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any object or adapter is created, so a failed check
		    // never reaches the database. On failure the method returns null, not an empty
		    // collection. Every shorter overload forwards here and passes that null straight back,
		    // so callers must test for null as well as for zero rows.
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both the LoaiCheDoMienGiamd value and the TrangThai value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, ComparisonOperator.Equal, LoaiCheDoMienGiamd));
			// TrangThai is always part of the filter, so no overload in this file can fetch rows
			// regardless of status. Overloads without a bStatus parameter pass true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Each call creates its own adapter and disposes it before returning, so no adapter or
			// connection is shared between calls.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen an iTop of 0 means no row limit. A null sorter adds no ORDER BY, so
				// the row order is whatever the database returns and may change between calls.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				// Dispose runs in finally so the adapter and its connection are released even when
				// the fetch throws. The exception itself still reaches the caller, and no partial
				// collection is returned.
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			// A non-null but empty collection means the license check passed and no row matched.
			return entityCollection;
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiCheDoMienGiamdRDT(int LoaiCheDoMienGiamd)
		{
			// Uses the defaults of all rows, no sort, and TrangThai true. Returns null only when
			// the license check fails.
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoMienGiamdRDT(LoaiCheDoMienGiamd, 0, null, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiCheDoMienGiamdRDT(int LoaiCheDoMienGiamd, bool bStatus)
		{
			// No row limit and no sort; only the status is chosen by the caller.
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoMienGiamdRDT(LoaiCheDoMienGiamd, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiCheDoMienGiamdRDT(int LoaiCheDoMienGiamd, int iTop, SortExpression sorter)
		{
			// Fixes bStatus at true, as the other overloads without a status parameter do.
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoMienGiamdRDT(LoaiCheDoMienGiamd, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable, or null if the license check fails.</returns>
		public static DataTable SelectByLoaiCheDoMienGiamdRDT(int LoaiCheDoMienGiamd, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This follows the same license rule as the collection overloads: null on failure,
		    // never an empty table.
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			// The table starts with no columns; FetchTypedList builds them from the field set
			// passed to it.
			DataTable dataTable = new DataTable();

			// This collection is never filled. It exists only so its factory can supply the
			// entity's full field set, and those fields become the columns of the returned
			// DataTable.
			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());			

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, ComparisonOperator.Equal, LoaiCheDoMienGiamd));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so identical rows come back once only, as a
				// DISTINCT select. The table holds plain DataRow values, not entity objects.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			// An empty table, not null, means the license check passed and no row matched.
			return dataTable;
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByTongSoTien(long TongSoTien)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true.
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTien(TongSoTien, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByTongSoTien(long TongSoTien, int iTop, SortExpression sorter)
		{
			// Fixes bStatus at true.
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTien(TongSoTien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByTongSoTien(long TongSoTien, bool bStatus)
		{
			// No row limit and no sort; the caller chooses the status.
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTien(TongSoTien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection, or null if the license check fails.</returns>
		public static EntityCollection SelectByTongSoTien(long TongSoTien, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// TongSoTien is matched exactly; there is no range search here. Because the parameter
			// is a non-null long, rows holding NULL in this column never match any value passed
			// in.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TongSoTien, ComparisonOperator.Equal, TongSoTien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByTongSoTienRDT(long TongSoTien)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true. Returns null only
			// when the license check fails.
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTienRDT(TongSoTien, 0, null, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByTongSoTienRDT(long TongSoTien, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTienRDT(TongSoTien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByTongSoTienRDT(long TongSoTien, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByTongSoTienRDT(TongSoTien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="TongSoTien">long.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable, or null if the license check fails.</returns>
		public static DataTable SelectByTongSoTienRDT(long TongSoTien, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			DataTable dataTable = new DataTable();

			// Used only for its factory's field set, as in the other DataTable overloads.
			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());			

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// TongSoTien is matched exactly, with the same NULL behaviour as the collection
			// overload.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TongSoTien, ComparisonOperator.Equal, TongSoTien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false collapses identical rows into one.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return dataTable;
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByMucMienGiam(double MucMienGiam)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true.
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiam(MucMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByMucMienGiam(double MucMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiam(MucMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByMucMienGiam(double MucMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiam(MucMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection, or null if the license check fails.</returns>
		public static EntityCollection SelectByMucMienGiam(double MucMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// MucMienGiam is a double matched by exact equality, so two values that print alike
			// can still differ. For example, 0.1 + 0.2 evaluates to 0.30000000000000004, which
			// does not equal 0.3.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.MucMienGiam, ComparisonOperator.Equal, MucMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByMucMienGiamRDT(double MucMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiamRDT(MucMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByMucMienGiamRDT(double MucMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiamRDT(MucMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByMucMienGiamRDT(double MucMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByMucMienGiamRDT(MucMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="MucMienGiam">System.Double.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable, or null if the license check fails.</returns>
		public static DataTable SelectByMucMienGiamRDT(double MucMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			DataTable dataTable = new DataTable();

			// Used only for its factory's field set, as in the other DataTable overloads.
			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());			

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The same exact double equality applies as in the collection overload, so a computed
			// value may fail to match a stored one that looks equal.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.MucMienGiam, ComparisonOperator.Equal, MucMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false collapses identical rows into one.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return dataTable;
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayBatDauMienGiam(DateTime NgayBatDauMienGiam)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true.
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiam(NgayBatDauMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayBatDauMienGiam(DateTime NgayBatDauMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiam(NgayBatDauMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayBatDauMienGiam(DateTime NgayBatDauMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiam(NgayBatDauMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection, or null if the license check fails.</returns>
		public static EntityCollection SelectByNgayBatDauMienGiam(DateTime NgayBatDauMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The whole DateTime is compared, including the time of day. A date passed at midnight
			// misses rows whose stored value carries a time, so this is not a "same day" search.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, ComparisonOperator.Equal, NgayBatDauMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayBatDauMienGiamRDT(DateTime NgayBatDauMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiamRDT(NgayBatDauMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayBatDauMienGiamRDT(DateTime NgayBatDauMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiamRDT(NgayBatDauMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayBatDauMienGiamRDT(DateTime NgayBatDauMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayBatDauMienGiamRDT(NgayBatDauMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="NgayBatDauMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable, or null if the license check fails.</returns>
		public static DataTable SelectByNgayBatDauMienGiamRDT(DateTime NgayBatDauMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			DataTable dataTable = new DataTable();

			// Used only for its factory's field set, as in the other DataTable overloads.
			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());			

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The full DateTime, time of day included, must match exactly.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, ComparisonOperator.Equal, NgayBatDauMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false collapses identical rows into one.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return dataTable;
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayHetMienGiam(DateTime NgayHetMienGiam)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true.
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiam(NgayHetMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayHetMienGiam(DateTime NgayHetMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiam(NgayHetMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectByNgayHetMienGiam(DateTime NgayHetMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiam(NgayHetMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entitycollection by a particular index with status.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>entitycollection, or null if the license check fails.</returns>
		public static EntityCollection SelectByNgayHetMienGiam(DateTime NgayHetMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// As with NgayBatDauMienGiam, the full DateTime, time of day included, must match
			// exactly.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, ComparisonOperator.Equal, NgayHetMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayHetMienGiamRDT(DateTime NgayHetMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiamRDT(NgayHetMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayHetMienGiamRDT(DateTime NgayHetMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiamRDT(NgayHetMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all DataTable by a particular index.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayHetMienGiamRDT(DateTime NgayHetMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayHetMienGiamRDT(NgayHetMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves DataTable by a particular index with status.
		/// </summary>
		/// <param name="NgayHetMienGiam">DateTime.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <param name="bStatus">status.</param>
		/// <returns>DataTable, or null if the license check fails.</returns>
		public static DataTable SelectByNgayHetMienGiamRDT(DateTime NgayHetMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool bReturn = License.Main.CheckLicense();
            if (!bReturn) return null;

			DataTable dataTable = new DataTable();

			// Used only for its factory's field set, as in the other DataTable overloads.
			EntityCollection entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());			

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The full DateTime, time of day included, must match exactly.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, ComparisonOperator.Equal, NgayHetMienGiam));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false collapses identical rows into one.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter!=null) dataAccessAdapter.Dispose();
			}

			return dataTable;
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="SoQuyetDinhMienGiam">string.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectBySoQuyetDinhMienGiam(string SoQuyetDinhMienGiam)
		{
			// Uses the defaults of no row limit, no sort, and TrangThai true.
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiam(SoQuyetDinhMienGiam, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entitycollection by a particular index.
		/// </summary>
		/// <param name="SoQuyetDinhMienGiam">string.</param>
		/// <param name="iTop">Number of records to retrieve.</param>
		/// <param name="sorter">Sortorder expression deciding the order of the returned data.</param>
		/// <returns>entitycollection.</returns>
		public static EntityCollection SelectBySoQuyetDinhMienGiam(string SoQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			// Fixes bStatus at true, so only rows whose TrangThai is true are returned.
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiam(SoQuyetDinhMienGiam, iTop, sorter, true);
		}

		#endregion
		
	}
}
