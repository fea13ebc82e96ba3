using System;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ManagerBase class for performing (complex) actions on Entities.<br/><br/>
	/// - Create new Entity instance (factory)
	/// - Get new related Entity instance
	/// - Saves new Entity instance
	/// - Retrieves an instance of the related FieldCompareValuePredicateFactory
	/// - Retrieves an instance of the related EntityCollectionFactory
	/// - Retrieves an instance of the Related Queryfactory
	/// </summary>
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Custom Methods

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Condition which is compared to LyDoKhongDuDieuKien</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null before the adapter is created, so nothing
		    // touches the database. Callers must tell this null apart from an empty table, which
		    // means the query ran and matched nothing.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// This collection is never fetched into. It only lends its factory, so CreateFields
			// yields the full column list of the entity for the typed list.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			// The TrangThai predicate is ANDed with the field test. A row matching
			// LyDoKhongDuDieuKien but holding the other TrangThai value is left out.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created outside the try. If creation throws, there is nothing to
			// dispose and the finally block never runs.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// allowDuplicates is false, so rows identical in every fetched column are returned
			// once. An iTop of 0 returns all matching rows, and a null sorter leaves the order to
			// the database.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredBucket, iTop, sorter, false);
			}
			finally
			{
			// Disposal runs whether or not the fetch throws. The exception itself is not caught
			// and reaches the caller.
			if(adapter!=null)
				adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			
			// Uses no row limit, database order, and only rows whose TrangThai is true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);


		}


		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			// Keeps the caller's limit and order but fixes TrangThai to true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			
			// Puts no limit on the rows and sets no order. The caller picks which TrangThai value
			// to match.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, before any query. An empty collection
		    // instead means no row matched.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal on a DateTime also compares the time of day. A midnight argument misses rows
			// stamped later that same day.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Created outside the try, so a failure in CreateAdapter leaves nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place. An iTop of 0 loads every matching entity, and a
				// null sorter leaves the order to the database.
				adapter.FetchEntityCollection(collection, relationPredBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws, and the exception still
				// propagates.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collection;

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			
			// Uses no row limit, database order, and TrangThai true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu,0, null,true);

		}


		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu,0, null,bStatus);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu,iTop, sorter,true);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Condition which is compared to NgayBatDauSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check. An empty table means the query ran and
		    // matched nothing.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Only the factory of this collection is used, to build the column list.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal on a DateTime also compares the time of day, so only exact date-and-time
			// matches are returned.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// Identical rows come back once because allowDuplicates is false.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter!=null)
				adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			
			// Uses no row limit, database order, and only rows whose TrangThai is true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);


		}


		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, before any query. An empty collection means
		    // no row matched.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal on a DateTime also compares the time of day. A midnight argument misses rows
			// stamped later that day.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place. An iTop of 0 puts no limit on the number of
				// entities.
				adapter.FetchEntityCollection(collection, relationPredBucket, iTop, sorter);
			}
			finally
			{
				// Disposal runs even when the fetch throws, and the exception still reaches the
				// caller.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collection;

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			
			// Uses no row limit, database order, and TrangThai true.
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,0, null,true);

		}


		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,0, null,bStatus);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,iTop, sorter,true);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Condition which is compared to NgayHetHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, which is distinct from an empty table.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only exact date-and-time matches on NgayHetHanSoHuu are returned.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// With allowDuplicates false, identical rows are returned once.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter!=null)
				adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			
			// ThoiHanSoHuu is a string, compared with plain equality on the whole value. This
			// overload uses no row limit, database order, and TrangThai true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);


		}


		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, before any query. An empty collection means
		    // no row matched.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is whole-string equality, not a pattern or prefix match.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 loads every matching entity, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, relationPredBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collection;

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			
			// Uses no row limit, database order, and TrangThai true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0, null,true);

		}


		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0, null,bStatus);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,iTop, sorter,true);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Condition which is compared to ThoiHanSoHuu</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, which is distinct from an empty table.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// Identical rows are returned once because allowDuplicates is false.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter!=null)
				adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			
			// Uses no row limit, database order, and only rows whose TrangThai is true.
			return SelectByXaId(XaId, 0, null, true);


		}


		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByXaId(XaId, iTop, sorter, true);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			
			return SelectByXaId(XaId, 0, null, bStatus);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, before any query. An empty collection means
		    // no row with this XaId and TrangThai exists.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both conditions must hold, so a row with this XaId but the other TrangThai value is
			// left out.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place. An iTop of 0 loads every match.
				adapter.FetchEntityCollection(collection, relationPredBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collection;

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			
			// Uses no row limit, database order, and TrangThai true.
			return SelectByXaIdRDT(XaId,0, null,true);

		}


		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			
			return SelectByXaIdRDT(XaId,0, null,bStatus);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByXaIdRDT(XaId,iTop, sorter,true);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="XaId">Condition which is compared to XaId</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, which is distinct from an empty table.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// Rows identical in every fetched column come back once because allowDuplicates is
			// false.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredBucket, iTop, sorter, false);
			}
			finally
			{
			if(adapter!=null)
				adapter.Dispose();
			}
			return dataTable;

		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			
			// Uses no row limit, database order, and only rows whose TrangThai is true.
			return SelectByUid(Uid, 0, null, true);


		}


		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByUid(Uid, iTop, sorter, true);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			
			return SelectByUid(Uid, 0, null, bStatus);


		}

		/// <summary>
		/// Retrieves a collection filtered on all fields.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, before any query. Otherwise it returns a
		    // collection, not a single entity, that may hold zero or more rows.
		    if(PRIRAVIA.License.Main.CheckLicense()==false)
		        return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A row with this Uid but the other TrangThai value yields an empty collection, not
			// null.
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 places no limit on how many entities are loaded.
				adapter.FetchEntityCollection(collection, relationPredBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws, and the exception still
				// reaches the caller.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collection;

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			
			// Uses no row limit, database order, and TrangThai true.
			return SelectByUidRDT(Uid,0, null,true);

		}


		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <param name="bStatus">Status is true or false</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			
			return SelectByUidRDT(Uid,0, null,bStatus);

		}

		/// <summary>
		/// Retrieves in a resultset of a subset of fields of a given Entity type, filtered, sorted and paged.
		/// </summary>
		/// <param name="Uid">Condition which is compared to Uid</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">ISortExpression object to sort the resultset</param>
		/// <returns>DataTable with the resultset</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			// Keeps the caller's limit and order but fixes TrangThai to true.
			return SelectByUidRDT(Uid,iTop, sorter,true);

		}


		#endregion
	}
}
