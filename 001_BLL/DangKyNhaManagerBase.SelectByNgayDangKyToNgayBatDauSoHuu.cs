//=============================================================
// PLEASE DO NOT MODIFY THIS FILE! SOLUTION TEMPLATE VERSION: 1.0.12.1010
// Generated : 02/10/2007 21:39:59
// Templates generator version: 1.0.10.1021
//=============================================================

using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class which operates on db-tables: 'DANG_KY_NHA'. Generated on: 02/10/2007 21:39:59.<br/><br/>
	/// </summary>
	public partial class DangKyNhaManagerBase
	{
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: NgayDangKy
		/// </summary>
		/// <param name="NgayDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes first. When it fails, the else branch returns null, so the
			// caller gets no collection at all rather than an empty one.
			if (License.Main.CheckLicense())
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				// Exact DateTime equality: the stored NgayDangKy must match down to the time of
				// day, not just the calendar date.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				// Every query in this class also filters on TrangThai. Both predicates sit in one
				// PredicateExpression and are joined with AND.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The adapter is disposed when the block ends, after the fetch has completed, so
				// the returned collection is already fully loaded.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// iTop 0 returns all matching rows. A null sorter leaves the order to the
					// database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
			}
			else
			{
				// A null result means the license check failed, not that no rows matched. An empty
				// collection means the query ran and found nothing.
				return null;
			}
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="NgayDangKy">Value to search for</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{			
			// Defaults TrangThai to true, so rows with TrangThai false never appear through this
			// overload.
			return SelectByNgayDangKyRDT(NgayDangKy,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="NgayDangKy">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
		{
			// This is the shortest overload that can reach rows with TrangThai false.
			return SelectByNgayDangKyRDT(NgayDangKy,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="NgayDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT(NgayDangKy,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="NgayDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds the same filter as the entity version but fills a DataTable. It returns null,
			// not an empty table, when the license check fails.
			if (License.Main.CheckLicense())
			{
				// A new table is created on every call, so each caller owns its own result.
				DataTable DataBinding = new DataTable();
				// The collection is never filled. It exists only so its factory can supply the
				// entity's field list, which becomes the table's column set.
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false tells FetchTypedList not to allow duplicate rows, so rows
					// identical in every returned column appear only once.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DataBinding, bucket, iTop, sorter, false);
				}
				return DataBinding;
			}
			else
			{
				return null;
			}
		}
		
		
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DongSuDung
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// Delegates with TrangThai = true. For example, SelectByDongSuDung(false) returns rows
			// where DongSuDung is false and TrangThai is true.
			return SelectByDongSuDung(DongSuDung,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DongSuDung
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			// Applies a row limit and ordering but keeps TrangThai fixed to true.
			return SelectByDongSuDung(DongSuDung,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DongSuDung
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			// Both arguments are booleans on different columns. The first filters DongSuDung, the
			// second filters TrangThai, so swapping them changes the result.
			return SelectByDongSuDung(DongSuDung,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DongSuDung
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Core entity query for DongSuDung. It returns null when the license check fails.
			if (License.Main.CheckLicense())
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				// DongSuDung and TrangThai are both matched with Equal and joined with AND. With
				// (true, false) only rows having DongSuDung true and TrangThai false are returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The adapter is disposed when the block ends, so no adapter outlives this call.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
			}
			else
			{
				return null;
			}
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{			
			return SelectByDongSuDungRDT(DongSuDung,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT(DongSuDung,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the DongSuDung query, with the same filter,
			// null-on-license-failure rule and duplicate-row suppression.
			if (License.Main.CheckLicense())
			{
				DataTable DataBinding = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The column set comes from the entity factory, not from a typed list
					// definition, so every entity field is returned as a column.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DataBinding, bucket, iTop, sorter, false);
				}
				return DataBinding;
			}
			else
			{
				return null;
			}
		}
		
		
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DaDangKy
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// Delegates with TrangThai = true, no row limit and no ordering.
			return SelectByDaDangKy(DaDangKy,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DaDangKy
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKy(DaDangKy,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DaDangKy
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			// DaDangKy filters its own column, and bStatus filters TrangThai. They are two
			// independent conditions joined with AND.
			return SelectByDaDangKy(DaDangKy,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DaDangKy
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Core entity query for DaDangKy. The caller must handle a null result when the
			// license check fails.
			if (License.Main.CheckLicense())
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				// Equal on a boolean column. The four combinations of DaDangKy and bStatus each
				// select a separate set of rows.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
			}
			else
			{
				return null;
			}
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{			
			return SelectByDaDangKyRDT(DaDangKy,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT(DaDangKy,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKyRDT(DaDangKy,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the DaDangKy query. It returns null when unlicensed.
			if (License.Main.CheckLicense())
			{
				DataTable DataBinding = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Duplicate rows are suppressed by the final false, so the table can hold
					// fewer rows than the entity version of the same query.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DataBinding, bucket, iTop, sorter, false);
				}
				return DataBinding;
			}
			else
			{
				return null;
			}
		}
		
		
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Delegates with TrangThai = true. Use the bStatus overload for rows whose TrangThai
			// is false.
			return SelectByDuDieuKien(DuDieuKien,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKien(DuDieuKien,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: DuDieuKien
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Core entity query for DuDieuKien. The license failure path returns null.
			if (License.Main.CheckLicense())
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				// DuDieuKien is matched exactly and ANDed with the TrangThai condition below.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
			}
			else
			{
				return null;
			}
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{			
			return SelectByDuDieuKienRDT(DuDieuKien,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT(DuDieuKien,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the DuDieuKien query, with the same filter and the same null
			// result when unlicensed.
			if (License.Main.CheckLicense())
			{
				DataTable DataBinding = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DataBinding, bucket, iTop, sorter, false);
				}
				return DataBinding;
			}
			else
			{
				return null;
			}
		}
		
		
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// LyDoKhongDuDieuKien is a string compared with Equal, so the whole text must match.
			// Delegates with TrangThai = true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: LyDoKhongDuDieuKien
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Core entity query for LyDoKhongDuDieuKien. It returns null when the license check
			// fails.
			if (License.Main.CheckLicense())
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				// Equal is not LIKE, so wildcard characters in the argument are matched literally,
				// and part of the text will not match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
			}
			else
			{
				return null;
			}
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{			
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien,0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in and returns it as a DataTable. Useful for data-binding.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>Filled DataTable with Entities</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the LyDoKhongDuDieuKien query. Duplicate rows are collapsed by the
			// final FetchTypedList argument.
			if (License.Main.CheckLicense())
			{
				DataTable DataBinding = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();

				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DataBinding, bucket, iTop, sorter, false);
				}
				return DataBinding;
			}
			else
			{
				return null;
			}
		}
		
		
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: NgayBatDauSoHuu
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
		{
			// Delegates to the four-argument NgayBatDauSoHuu overload with TrangThai = true, no
			// row limit and no ordering.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu,0, null, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: NgayBatDauSoHuu
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of records to return. 0 returns all records.</param>
		/// <param name="sorter">Sort expression, has to contain EntityFields of Entity: DangKyNhaEntity.</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Adds a row limit and ordering while keeping TrangThai fixed to true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu,iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves all entities from db table DANG_KY_NHA which are available in the entity collection passed in, through the property: NgayBatDauSoHuu
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="bStatus">Bool</param>
		/// <returns>a filled entity collection with all the entities which met the filter criterium</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, bool bStatus)
		{
			// Lets the caller choose TrangThai with no row limit. The date still has to match
			// exactly, including the time of day.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu,0, null, bStatus);
		}
	}
}
