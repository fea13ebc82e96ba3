using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Utility class to manage entities of type 'DangKyHangMucCongTrinhEntity'.
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase
	{
		#region SelectByDongSuDung
		/// <summary>
		/// Retrieves entities from the persistent medium using the property DongSuDung as a filter.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// When the license check fails this returns null instead of an empty collection,
				// and no query is run. Callers must test for null before enumerating the result.
				return null; 
			}

			// The factory decides which entity type the adapter fills from each row. Another
			// factory here would put a different entity type into the collection.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// Predicates added to the same expression are joined with AND. A row must match both
			// this DongSuDung value and the TrangThai value added next.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			// The TrangThai filter is always applied. The shorter overloads pass true, so no
			// overload returns rows whatever their TrangThai is.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter and its connection even when the fetch throws.
			// The exception still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 sets no row limit. A null sorter adds no ORDER BY, so with a
				// positive iTop and no sorter, which rows are returned is up to the database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			// On success this is never null, but it may be empty when no row matches.
			return entityCollection;
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DongSuDung as a filter.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// Defaults are no row limit (0), no sort order (null) and TrangThai = true.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DongSuDung as a filter.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			// Same as the single-argument overload, but the caller chooses the TrangThai value.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DongSuDung as a filter.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DongSuDung as a filter.
		/// </summary>
		/// <param name="DongSuDung">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// As in the collection overload, a failed license check returns null rather than
				// an empty table.
				return null; 
			}

			// The table starts with no columns. The fetch below creates them from the field set it
			// is given.
			DataTable table = new DataTable();
			// This collection is never fetched. It only supplies the entity factory, whose
			// CreateFields yields every field of the entity, so the table gets one column per
			// entity field.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false tells the adapter not to allow duplicate rows in the result.
				// iTop, sorter and the AND of both predicates work as in the collection overload.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}

			// The table holds plain rows, not entities, and nothing here ties it back to the
			// collection created above.
			return table;
		}

		#endregion


		#region SelectByDaDangKy
		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and always filters on TrangThai = true.
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			// No row limit and no sort, but the TrangThai value comes from the caller.
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null, not an empty collection, when the license check fails.
				return null; 
			}

			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// Combined with the TrangThai predicate below by AND, so both conditions must hold.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed even if the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DaDangKy as a filter.
		/// </summary>
		/// <param name="DaDangKy">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null, so DataTable callers need a null test too.
				return null; 
			}

			DataTable table = new DataTable();
			// Used only for its factory's field list, which becomes the table's columns. The
			// collection itself stays empty.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}

			return table;
		}

		#endregion


		#region SelectByDuDieuKien
		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null, not an empty collection, when the license check fails.
				return null; 
			}

			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// Joined by AND with the TrangThai predicate below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Disposal happens even if the fetch throws, and the exception propagates.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A null sorter leaves the order to the database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property DuDieuKien as a filter.
		/// </summary>
		/// <param name="DuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null rather than an empty table.
				return null; 
			}

			DataTable table = new DataTable();
			// Only the factory's field list is used, and it sets the table's columns.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}

			return table;
		}

		#endregion


		#region SelectByLyDoKhongDuDieuKien
		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null, not an empty collection, when the license check fails.
				return null; 
			}

			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// This is an equality comparison, not a pattern match. Part of the text does not
			// match, and wildcard characters in the argument are compared as ordinary text.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed even if the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A null sorter leaves the order to the database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property LyDoKhongDuDieuKien as a filter.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null rather than an empty table.
				return null; 
			}

			DataTable table = new DataTable();
			// Only the factory's field list is used, and it sets the table's columns.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// This is exact equality on the string, so a row matches only when its stored text
			// equals the argument as a whole.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}

			return table;
		}

		#endregion


		#region SelectByNgayBatDauSoHuu
		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null, not an empty collection, when the license check fails.
				return null; 
			}

			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// The whole DateTime, time of day included, is compared for equality. For example,
			// passing a date at 00:00 matches only rows stored at exactly 00:00 on that day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed even if the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A null sorter leaves the order to the database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults are no row limit, no sort order and TrangThai = true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayBatDauSoHuu as a filter.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>A DataTable with the resultset</returns>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			//define license for BLL module
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null rather than an empty table.
				return null; 
			}

			DataTable table = new DataTable();
			// Only the factory's field list is used, and it sets the table's columns.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// This is exact DateTime equality including the time part, as in the collection
			// overload.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}

			return table;
		}

		#endregion


		#region SelectByNgayHetHanSoHuu
		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayHetHanSoHuu as a filter.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults are no row limit, no sort order and TrangThai = true. The value is matched
			// on its full DateTime, time of day included.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayHetHanSoHuu as a filter.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Value to search for</param>
		/// <param name="iTop">Amount of objects to return</param>
		/// <param name="sorter">sortexpression defining the sort order of the collection to retrieve.</param> 
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities from the persistent medium using the property NgayHetHanSoHuu as a filter.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">Value to search for</param>
		/// <returns>Entity collection with contents if any objects are found, otherwise empty collection</returns>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}
		
		#endregion

	}
}
