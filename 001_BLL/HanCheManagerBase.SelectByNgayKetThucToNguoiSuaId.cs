using System;
using System.Data;
using System.Transactions;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ManagerBase for manipulating and transporting HanCheEntity objects.
	/// </summary>
	public partial class HanCheManagerBase
	{	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NgayKetThuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// The license check runs before any query is built, so an unlicensed call never reaches
		// the database. On failure this returns null, not an empty collection, so callers must
		// test for null before iterating or reading Count.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		// The factory fixes the element type to HanCheEntity. The adapter fills this same
		// instance, and that instance is what gets returned.
		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		// A fresh bucket per call keeps the filters of one call from leaking into another. It
		// carries no relations, so only HanChe columns can be filtered here.
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// Equality on a DateTime matches the whole stored value, time of day included. A value
		// holding midnight does not match a row stored with 14:30 on the same day.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayKetThuc));
		// PredicateExpression.Add joins predicates with AND, so a row must match both the end-date
		// value and TrangThai equal to bStatus. Rows with the other status value are never part of
		// the result.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		// The using block disposes the adapter as soon as the fetch ends, including when it
		// throws. Entities already loaded into output stay usable after disposal.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// iTop 0 fetches every matching row, and a null sorter leaves the row order to the
			// database. With iTop 10 and no sorter, which 10 rows come back is not fixed between
			// calls.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		// An empty collection means no row matched. Only the license branch yields null.
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NgayKetThuc"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc)
	{
		// This uses no row limit and no sort, and it keeps only rows whose TrangThai is true.
		return SelectByNgayKetThucRDT(NgayKetThuc, 0, null, true);
	}

	/// <summary>
	/// This works like the one-argument form but lets the caller choose the TrangThai value. Pass
	/// false to reach the rows that the shorter overloads leave out.
	/// </summary>
	public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc, bool bStatus)
	{
		return SelectByNgayKetThucRDT(NgayKetThuc, 0, null, bStatus);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NgayKetThuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The status is fixed to true here. Use the four-argument overload to read rows whose
		// TrangThai is false.
		return SelectByNgayKetThucRDT(NgayKetThuc, iTop, sorter, true);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NgayKetThuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// This has the same guard as the entity version: an unlicensed call returns null, not an
		// empty DataTable.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		// This starts with no columns; FetchTypedList creates them from the field set passed
		// below.
		DataTable output = new DataTable();
		// This collection is never filled. It exists only so its factory can supply the HanChe
		// field set that defines the DataTable columns.
		EntityCollection temp = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is the same exact DateTime match as in the entity version; the time part must agree
		// too.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayKetThuc));
		// It is ANDed with the end-date filter, so only rows with TrangThai equal to bStatus are
		// read.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The columns come from every HanChe field. Passing false for allowDuplicates asks for
			// distinct rows, so two rows equal in every column come back once. The rows hold plain
			// values rather than HanCheEntity objects.
			adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), output, filterBucket,  iTop, sorter, false); 								
		}
		// An empty table, with its columns still set, means no row matched.
		return output;
	}
/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByHieuLuc(bool HieuLuc)
	{
		// This uses no limit, no sort and TrangThai true. Rows with TrangThai false are not
		// returned.
		return SelectByHieuLuc(HieuLuc, 0, null, true);
	}

		/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByHieuLuc(bool HieuLuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Only the status is defaulted, to true; limit and sort pass through unchanged.
		return SelectByHieuLuc(HieuLuc, iTop, sorter, true);
	}

	/// <summary>
	/// This lets the caller choose the TrangThai value, with no row limit and no sort.
	/// </summary>
	public static EntityCollection SelectByHieuLuc(bool HieuLuc, bool bStatus)
	{
		return SelectByHieuLuc(HieuLuc, 0, null, bStatus);
	}

	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByHieuLuc(bool HieuLuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null instead of a collection.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// HieuLuc and TrangThai are separate bool columns, ANDed together. SelectByHieuLuc(true)
		// with the default status returns only rows where both are true. SelectByHieuLuc(false)
		// still requires TrangThai true.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HieuLuc));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Here iTop 0 means no limit, and a null sorter gives database order.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByHieuLucRDT(bool HieuLuc)
	{
		// This is the DataTable form with no limit, no sort and TrangThai true.
		return SelectByHieuLucRDT(HieuLuc, 0, null, true);
	}

	/// <summary>
	/// This is the DataTable form with the TrangThai value chosen by the caller.
	/// </summary>
	public static DataTable SelectByHieuLucRDT(bool HieuLuc, bool bStatus)
	{
		return SelectByHieuLucRDT(HieuLuc, 0, null, bStatus);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByHieuLucRDT(bool HieuLuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The status defaults to true; the other arguments pass through unchanged.
		return SelectByHieuLucRDT(HieuLuc, iTop, sorter, true);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="HieuLuc"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByHieuLucRDT(bool HieuLuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null rather than an empty table.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		DataTable output = new DataTable();
		// This is only a source for the HanChe field set and is never fetched into.
		EntityCollection temp = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HieuLuc));
		// It is ANDed with the HieuLuc filter, so both bool columns must match.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Passing false for allowDuplicates makes rows that agree in every column collapse
			// into one.
			adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), output, filterBucket,  iTop, sorter, false); 								
		}
		return output;
	}
/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByGhiChu(string GhiChu)
	{
		// This uses no limit, no sort and TrangThai true.
		return SelectByGhiChu(GhiChu, 0, null, true);
	}

		/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Only the status is defaulted, to true.
		return SelectByGhiChu(GhiChu, iTop, sorter, true);
	}

	/// <summary>
	/// The caller chooses the TrangThai value; no limit and no sort are applied.
	/// </summary>
	public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
	{
		return SelectByGhiChu(GhiChu, 0, null, bStatus);
	}

	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null instead of a collection.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// Equal compares the whole GhiChu value, so this is not a substring search. "abc" does not
		// find a row holding "abc def".
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChu));
		// It is ANDed with the GhiChu match, so the row must also have TrangThai equal to bStatus.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Here iTop 0 means no limit, and a null sorter leaves the order to the database.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByGhiChuRDT(string GhiChu)
	{
		// This is the DataTable form with no limit, no sort and TrangThai true.
		return SelectByGhiChuRDT(GhiChu, 0, null, true);
	}

	/// <summary>
	/// This is the DataTable form with the TrangThai value chosen by the caller.
	/// </summary>
	public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
	{
		return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The status defaults to true.
		return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="GhiChu"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null rather than an empty table.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		DataTable output = new DataTable();
		// This supplies the field set for the columns only and is never filled.
		EntityCollection temp = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is a whole-value GhiChu match, as in the entity version.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChu));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Rows equal in every column are returned once, because allowDuplicates is false.
			adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), output, filterBucket,  iTop, sorter, false); 								
		}
		return output;
	}
/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByUid(Guid Uid)
	{
		// This uses no limit, no sort and TrangThai true.
		return SelectByUid(Uid, 0, null, true);
	}

		/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Only the status is defaulted, to true.
		return SelectByUid(Uid, iTop, sorter, true);
	}

	/// <summary>
	/// The caller chooses the TrangThai value; no limit and no sort are applied.
	/// </summary>
	public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
	{
		return SelectByUid(Uid, 0, null, bStatus);
	}

	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null instead of a collection.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// Even with a Guid key the result is a collection. Callers look at Count rather than
		// expecting one entity.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
		// A row whose Uid matches but whose TrangThai differs from bStatus is left out, and the
		// collection is then empty.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Here iTop 0 means no limit, and a null sorter leaves the order to the database.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByUidRDT(Guid Uid)
	{
		// This is the DataTable form with no limit, no sort and TrangThai true.
		return SelectByUidRDT(Uid, 0, null, true);
	}

	/// <summary>
	/// This is the DataTable form with the TrangThai value chosen by the caller.
	/// </summary>
	public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
	{
		return SelectByUidRDT(Uid, 0, null, bStatus);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The status defaults to true.
		return SelectByUidRDT(Uid, iTop, sorter, true);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Uid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null rather than an empty table.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		DataTable output = new DataTable();
		// This supplies the field set for the columns only and is never filled.
		EntityCollection temp = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is an exact Guid match on Uid, ANDed with the status filter below.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Because allowDuplicates is false, rows that agree in every column come back once.
			adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), output, filterBucket,  iTop, sorter, false); 								
		}
		return output;
	}
/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByOid(int Oid)
	{
		// This uses no limit, no sort and TrangThai true.
		return SelectByOid(Oid, 0, null, true);
	}

		/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Only the status is defaulted, to true.
		return SelectByOid(Oid, iTop, sorter, true);
	}

	/// <summary>
	/// The caller chooses the TrangThai value; no limit and no sort are applied.
	/// </summary>
	public static EntityCollection SelectByOid(int Oid, bool bStatus)
	{
		return SelectByOid(Oid, 0, null, bStatus);
	}

	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null instead of a collection.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// Even with an Oid the result is a collection. SelectByOid(5) returns an empty collection
		// when the row with Oid 5 has TrangThai false, because the status filter defaults to true.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Here iTop 0 means no limit, and a null sorter leaves the order to the database.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByOidRDT(int Oid)
	{
		// This is the DataTable form with no limit, no sort and TrangThai true.
		return SelectByOidRDT(Oid, 0, null, true);
	}

	/// <summary>
	/// This is the DataTable form with the TrangThai value chosen by the caller.
	/// </summary>
	public static DataTable SelectByOidRDT(int Oid, bool bStatus)
	{
		return SelectByOidRDT(Oid, 0, null, bStatus);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The status defaults to true.
		return SelectByOidRDT(Oid, iTop, sorter, true);
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="Oid"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null rather than an empty table.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		DataTable output = new DataTable();
		// This supplies the field set for the columns only and is never filled.
		EntityCollection temp = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is an exact Oid match, ANDed with the status filter below.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Because allowDuplicates is false, rows that agree in every column come back once.
			adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), output, filterBucket,  iTop, sorter, false); 								
		}
		return output;
	}
/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NguoiSuaId"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
	{
		// This uses no limit, no sort and TrangThai true.
		return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
	}

		/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NguoiSuaId"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Only the status is defaulted, to true.
		return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
	}

	/// <summary>
	/// The caller chooses the TrangThai value; no limit and no sort are applied.
	/// </summary>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
	{
		return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
	}

	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NguoiSuaId"></param>
	/// <param name="iTop">maximum number of rows to fetch, 0 for all</param>
	/// <param name="sorter"></param>
	/// <param name="bStatus">get only records where it's status is equal to bStatus value</param>
	/// <returns>Fully populated collection of PRIRAVIA.DAL.HelperClasses.EntityCollection containing all HanCheEntity objects</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// An unlicensed call returns null instead of a collection.
		if(!License.Main.CheckLicense())
		{
			return null;
		}

		EntityCollection output = new EntityCollection(new HanCheEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is an exact NguoiSuaId match. Together with the status filter, a row must match
		// both to be returned.
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Here iTop 0 means no limit, and a null sorter leaves the order to the database.
			adapter.FetchEntityCollection(output, filterBucket,  iTop, sorter);
		}
		return output;
	}
	
	/// <summary>
	/// Retrieves all HanCheEntity objects
	/// </summary>
	/// <param name="NguoiSuaId"></param>
	/// <returns>DataTable containing all HanCheEntity rows</returns>
	/// <exception cref="ObjectDisposedException">When object is disposed and is tried to be used</exception>
	/// <exception cref="ArgumentException">When an argument which is mentioned to be non-default is the default value of that type.</exception>
	/// <exception cref="ORMQueryConstructionException">When the query that has to be executed can't be constructed.</exception>
	/// <exception cref="ORMQueryExecutionException">When the execution of the query failed</exception>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
	{
		// This is the DataTable form with no limit, no sort and TrangThai true.
		return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
	}

	/// <summary>
	/// This is the DataTable form with the TrangThai value chosen by the caller, with iTop 0 and a
	/// null sorter.
	/// </summary>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
	{
		return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
	}
	
	}
}
