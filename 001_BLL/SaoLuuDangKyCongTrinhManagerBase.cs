using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region Class Member Declarations

		#endregion

		#region Collection returning Methods

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DaDangKy'. This function performs the same logic as the standard SelectMulti() to fill it's collection, however it returns an EntityCollection.</summary>
	/// <param name="DaDangKy">Filter value on property 'DaDangKy'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DaDangKy'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check returns null before any query is built. Callers must handle
			// null as well as an empty collection.
			if ( !Main.CheckLicense() )
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// CompareValue with Equal gives a plain equality test on DaDangKy. Add joins it to the
			// next predicate with AND.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			// bStatus is compared with the TrangThai field. Rows with the other TrangThai value
			// are filtered out, whatever their DaDangKy.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed even if the fetch throws. The exception propagates unchanged
			// to the caller.
			using(DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A positive iTop with a null sorter leaves the choice of
				// rows to the database, because no ORDER BY is emitted.
				dataAdapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DaDangKy'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DaDangKy">Filter value on property 'DaDangKy'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DaDangKy'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy)
		{
			// Defaults to no limit, no sort and TrangThai true. Call the four-argument overload to
			// query TrangThai false.
			return SelectByDaDangKyRDT(DaDangKy, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DaDangKy'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DaDangKy">Filter value on property 'DaDangKy'</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>	
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DaDangKy'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Boolean bStatus)
		{
			// Keeps the caller's bStatus and drops limit and sort.
			return SelectByDaDangKyRDT(DaDangKy, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DaDangKy'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DaDangKy">Filter value on property 'DaDangKy'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DaDangKy'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter)
		{
			// The caller's limit and sort apply, but TrangThai is forced to true.
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DaDangKy'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DaDangKy">Filter value on property 'DaDangKy'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DaDangKy'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Same license gate as the collection method: null, not an empty table.
			if ( !Main.CheckLicense() )
				return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			// Never filled. It exists only so its factory can build the field list for
			// FetchTypedList.
			PRIRAVIA.DAL.HelperClasses.EntityCollection bc = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// allowDuplicates is false, so the query is SELECT DISTINCT over all entity fields
				// and identical rows merge. The new DataTable's columns come from those fields.
				dataAdapter.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            return dt;
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien)
		{
			// Two hops: this goes to the three-argument overload, which supplies TrangThai true.
			// Changing the default there also changes this method.
			return SelectByDuDieuKien(DuDieuKien, 0, null);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			// The one place that fixes TrangThai to true for both SelectByDuDieuKien(bool) and the
			// (bool, int, SortExpression) call.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Boolean bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// License gate first; a failure returns null without opening a connection.
			if ( !Main.CheckLicense() )
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Boolean equality on DuDieuKien, ANDed with the TrangThai predicate below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills toReturn in place. An empty collection means no row matched, as opposed to
				// the null from the license gate.
				dataAdapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>	
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Boolean bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'DuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="DuDieuKien">Filter value on property 'DuDieuKien'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'DuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Null on a failed license check, and otherwise a table that may have zero rows.
			if ( !Main.CheckLicense() )
				return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bc = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// DISTINCT fetch; iTop counts rows after duplicates are merged.
				dataAdapter.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            return dt;
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien)
		{
			// Resolves to the (string, int, SortExpression) overload, which adds TrangThai true.
			// This is an exact string match, not a pattern search.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Boolean bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Plain equality on the string column. Whether case or trailing spaces matter is
			// decided by the database collation, not by this code.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// No catch: a database failure surfaces as an exception, not as null.
				dataAdapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>	
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Boolean bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'LyDoKhongDuDieuKien'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value on property 'LyDoKhongDuDieuKien'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'LyDoKhongDuDieuKien'.AndStatus.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bc = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Same equality filter as the collection variant, so both return the same rows for the
			// same arguments.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// allowDuplicates false, so duplicate rows collapse in the returned table.
				dataAdapter.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            return dt;
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// Routed through the three-argument overload, so the result only holds rows whose
			// TrangThai is true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Boolean bStatus)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality: date and time must both match the stored value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills toReturn before it is disposed at the end of the using block.
				dataAdapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>	
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Boolean bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayBatDauSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayBatDauSoHuu">Filter value on property 'NgayBatDauSoHuu'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayBatDauSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bc = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same exact-instant comparison applies to the DataTable variant.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// DISTINCT fetch into a fresh table, limited by iTop after duplicates are removed.
				dataAdapter.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            return dt;
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults to TrangThai true through the three-argument overload.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Boolean bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <param name="bStatus">Filter value on property 'Status'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches only rows whose NgayHetHanSoHuu equals this exact value, time included. A
			// range of dates is not covered.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A positive iTop without a sorter picks rows in database
				// order.
				dataAdapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>	
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Boolean bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the properties of SaoLuuDangKyCongTrinhEntity objects, filtered on field 'NgayHetHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti().</summary>
		/// <param name="NgayHetHanSoHuu">Filter value on property 'NgayHetHanSoHuu'</param>
		/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
		/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
		/// <param name="bStatus">Filter value on property 'Status'</param>
		/// <returns>A DataTable object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'NgayHetHanSoHuu'.AndStatus.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if ( !Main.CheckLicense() )
				return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bc = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on NgayHetHanSoHuu, ANDed with the TrangThai filter.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// allowDuplicates false: identical rows merge into one.
				dataAdapter.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            return dt;
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'ThoiHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="ThoiHanSoHuu">Filter value on property 'ThoiHanSoHuu'</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'ThoiHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// Goes through the (string, int, SortExpression) overload, so TrangThai is forced to
			// true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null);
		}

	/// <summary>Retrieves a collection with SaoLuuDangKyCongTrinhEntity objects, filtered on field 'ThoiHanSoHuu'. This function performs the same logic to fill it's collection as the standard SelectMulti(), however it returns an EntityCollection.</summary>
	/// <param name="ThoiHanSoHuu">Filter value on property 'ThoiHanSoHuu'</param>
	/// <param name="iTop">iTop &gt; 0: Retrieve only the TOP n elements. iTop = 0: no TOP clause.</param>
	/// <param name="sorter">a SortExpression object which can be used to define sorting for the resultset.</param>
	/// <returns>An EntityCollection object with all SaoLuuDangKyCongTrinhEntity objects which have the value specified in fields 'ThoiHanSoHuu'.AndStatus.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			// Forwards the caller's limit and sort to the four-argument overload with TrangThai
			// true. That overload returns null when the license check fails.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

		#endregion
	}
}
