using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
/// <summary>
/// Helperclass for entity 'GiayChungNhan'. 
/// </summary>
public partial class GiayChungNhanManagerBase
{
/// <summary>
/// Returns the 'GiayChungNhan' rows whose NgayBatDau equals the given value and whose TrangThai
/// equals bStatus, as a DataTable with one column per entity field. No shorter overloads exist for
/// this field, so callers must always pass iTop, sorter and bStatus.
/// </summary>
public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus ) 
{ 
    // A failed license check returns null rather than an empty table, so callers must test for
    // null before reading rows.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

    DataTable dataTable = new DataTable();
    // Nothing is ever fetched into this collection. It is only used for its entity factory, which
    // supplies the field list for the typed-list fetch below.
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Equal compares the whole DateTime, time of day included, so a value carrying a time part
    // will not match rows stored with a different time.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
    // Predicates added to the same PredicateExpression are joined with AND, so a row must match
    // both the date and the status.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    // The adapter is disposed when this block ends, so the fetch must finish inside it. The filled
    // table stays usable after disposal.
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // An iTop of 0 returns every matching row, and a null sorter leaves the row order to the
        // database. The final false disallows duplicate rows, so identical rows come back only
        // once.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
    }    
    return dataTable;
} // End of function SelectByNgayBatDauRDT

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
///<returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan)
{
	// Shortest form: no row limit (0), no sorting (null), and TrangThai fixed to true.
	return GiayChungNhanManagerBase.SelectByNgayHetHan(NgayHetHan, 0, null, true);
} // End of function SelectByNgayHetHan

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value and options.
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
///<param name="sorter">The sorter to use.</param>
///<returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SortExpression sorter)
{
	// Keeps the caller's limit and sorter but fixes TrangThai to true. Use the four-argument form
	// to fetch the other status.
	return GiayChungNhanManagerBase.SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
} // End of function SelectByNgayHetHan

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value and options.
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
///<returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan, bool bStatus)
{
	// Filters on the given status with no row limit and no sorting.
	return GiayChungNhanManagerBase.SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
} // End of function SelectByNgayHetHan

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value and options.
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
///<param name="sorter">The sorter to use.</param>
///<param name="bStatus">Record status: true-active, false-inactive</param>
///<returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus )
{
    // A failed license check returns null, not an empty collection. Every overload that forwards
    // here passes that null on unchanged.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

	// A new collection is built on every call, so results are never shared between callers.
	PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());

	SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

	// Equal matches the full DateTime value. A date-only argument matches only rows whose stored
	// time part is midnight.
	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
	// This predicate is ANDed with the date filter above, so rows with the other TrangThai value
	// are left out.
	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
    // The adapter lives only for this one fetch. The returned entities have already been loaded
    // when it is disposed.
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // When iTop is 0 the result has no size limit. When it is, for example, 10, at most 10
        // entities come back, and which ones depends on the sorter.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
    }
        
    // When nothing matches, the collection is empty rather than null. Null is returned only when
    // the license check fails.
    return collection;
} // End of function SelectByNgayHetHan

/// <summary>
/// Same filter as SelectByNgayHetHan, but rows are returned in a DataTable instead of as entities,
/// so there is no change tracking on the result.
/// </summary>
public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus ) 
{ 
    // Returns null on a failed license check. The DataTable overloads below forward that null
    // unchanged.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

    // A fresh table per call. Its columns are created by the fetch from the entity's field list.
    DataTable dataTable = new DataTable();
    // Serves only as the source of the field definitions. It stays empty.
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Exact DateTime equality, the same rule as in the entity-collection version.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
    // ANDed with the NgayHetHan filter.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    // The adapter is disposed right after the fetch. The table does not depend on it afterwards.
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // The false argument suppresses duplicate rows. Because the field list covers every entity
        // field, only rows identical in every column are merged.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
    }    
    return dataTable;
} // End of function SelectByNgayHetHanRDT

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
///<returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan)
{
	// Defaults: no limit, no sorting, TrangThai true.
	return GiayChungNhanManagerBase.SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
} // End of function SelectByNgayHetHanRDT

/// <summary>
/// Lets the caller pick the status without giving a limit or sorter.
/// </summary>
public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan, bool bStatus)
{
	// Passes 0 and null, which mean no row limit and no ordering.
	return GiayChungNhanManagerBase.SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
} // End of function SelectByNgayHetHanRDT

///<summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'NgayHetHan' value and options.
///</summary>
///<param name="NgayHetHan">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
///<param name="sorter">The sorter to use.</param>
///<returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan, int iTop, SortExpression sorter)
{
	// TrangThai is fixed to true here. Inactive rows need the four-argument form.
	return GiayChungNhanManagerBase.SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
} // End of function SelectByNgayHetHanRDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(string GhiChuTrang1)
{
    // Defaults to every row, unsorted, with TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1(GhiChuTrang1, 0, null, true);
}  // End of function SelectByGhiChuTrang1

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value and options.
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter)
{
    // The caller's limit and sorter are kept, and the status is forced to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1(GhiChuTrang1, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang1

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value and options.
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(string GhiChuTrang1, bool bStatus)
{
    // No limit and no sorting, with the caller's status.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1(GhiChuTrang1, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang1

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value and options.
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter, bool bStatus )
{
    // Null, not an empty collection, is returned when the license check fails.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

    // Built fresh for each call and filled by the fetch below.
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());

    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Plain equality on the string, not a pattern match. Rows are returned only when GhiChuTrang1
    // equals the argument as the database compares strings.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, GhiChuTrang1));
    // ANDed with the GhiChuTrang1 filter, so both conditions must hold.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // An iTop of 0 means all matches are fetched. A null sorter means no ORDER BY, so the row
        // order is not fixed.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
    }
        
    // Empty when nothing matches. Null appears only from the license check.
    return collection;
} // End of function SelectByGhiChuTrang1

/// <summary>
/// The DataTable counterpart of SelectByGhiChuTrang1, with the same two ANDed filters.
/// </summary>
public static System.Data.DataTable SelectByGhiChuTrang1RDT(string GhiChuTrang1, int iTop, SortExpression sorter, bool bStatus ) 
{ 
    // Returns null, not an empty table, on license failure.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

    DataTable dataTable = new DataTable();
    // Used only for CreateFields. It never receives rows.
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, GhiChuTrang1));
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // The false flag drops rows that are duplicates across all selected fields.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
    }    
    return dataTable;
} // End of function SelectByGhiChuTrang1RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang1RDT(string GhiChuTrang1)
{
    // No limit, no sorting, TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1RDT(GhiChuTrang1, 0, null, true);
}  // End of function SelectByGhiChuTrang1RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value and options.
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang1RDT(string GhiChuTrang1, bool bStatus)
{
    // The caller chooses the status. The limit and sorter are left at 0 and null.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1RDT(GhiChuTrang1, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang1RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang1' value and options.
/// </summary>
/// <param name="GhiChuTrang1">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang1RDT(string GhiChuTrang1, int iTop, SortExpression sorter)
{
    // The status is fixed to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang1RDT(GhiChuTrang1, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang1RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(string GhiChuTrang2)
{
    // Fetches all rows, unsorted, with TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2(GhiChuTrang2, 0, null, true);
}  // End of function SelectByGhiChuTrang2

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value and options.
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter)
{
    // Limit and sorter are kept, and the status is forced to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2(GhiChuTrang2, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang2

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value and options.
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(string GhiChuTrang2, bool bStatus)
{
    // No limit or order, with the caller's status.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2(GhiChuTrang2, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang2

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value and options.
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter, bool bStatus )
{
    // License failure yields null, and callers must check for it.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());

    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Exact equality on GhiChuTrang2.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, GhiChuTrang2));
    // ANDed with the GhiChuTrang2 filter.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // 0 means no row cap. A null sorter leaves the order undefined.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
    }
        
    return collection;
} // End of function SelectByGhiChuTrang2

/// <summary>
/// Row-table form of SelectByGhiChuTrang2, with the same filters.
/// </summary>
public static System.Data.DataTable SelectByGhiChuTrang2RDT(string GhiChuTrang2, int iTop, SortExpression sorter, bool bStatus ) 
{ 
    // Null on license failure.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

    DataTable dataTable = new DataTable();
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, GhiChuTrang2));
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // Duplicate rows across every field are collapsed because of the false argument.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
    }    
    return dataTable;
} // End of function SelectByGhiChuTrang2RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang2RDT(string GhiChuTrang2)
{
    // Defaults to no limit, no sorting, TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2RDT(GhiChuTrang2, 0, null, true);
}  // End of function SelectByGhiChuTrang2RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value and options.
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang2RDT(string GhiChuTrang2, bool bStatus)
{
    // Only the status is chosen by the caller.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2RDT(GhiChuTrang2, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang2RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang2' value and options.
/// </summary>
/// <param name="GhiChuTrang2">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang2RDT(string GhiChuTrang2, int iTop, SortExpression sorter)
{
    // The status is fixed to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang2RDT(GhiChuTrang2, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang2RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(string GhiChuTrang3)
{
    // All rows, unsorted, TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3(GhiChuTrang3, 0, null, true);
}  // End of function SelectByGhiChuTrang3

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value and options.
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter)
{
    // The status is forced to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3(GhiChuTrang3, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang3

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value and options.
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(string GhiChuTrang3, bool bStatus)
{
    // No limit and no sorting.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3(GhiChuTrang3, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang3

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value and options.
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus )
{
    // Null on license failure, not an empty collection.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());

    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Exact string equality on GhiChuTrang3.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
    // ANDed with the GhiChuTrang3 filter.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // An iTop of 0 returns everything that matches.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
    }
        
    return collection;
} // End of function SelectByGhiChuTrang3

/// <summary>
/// Row-table form of SelectByGhiChuTrang3.
/// </summary>
public static System.Data.DataTable SelectByGhiChuTrang3RDT(string GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus ) 
{ 
    // Null on license failure.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

    DataTable dataTable = new DataTable();
    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // The false argument removes fully duplicated rows.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
    }    
    return dataTable;
} // End of function SelectByGhiChuTrang3RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang3RDT(string GhiChuTrang3)
{
    // No limit, no sorting, TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3RDT(GhiChuTrang3, 0, null, true);
}  // End of function SelectByGhiChuTrang3RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value and options.
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang3RDT(string GhiChuTrang3, bool bStatus)
{
    // The caller chooses only the status.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3RDT(GhiChuTrang3, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang3RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang3' value and options.
/// </summary>
/// <param name="GhiChuTrang3">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang3RDT(string GhiChuTrang3, int iTop, SortExpression sorter)
{
    // The status is fixed to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang3RDT(GhiChuTrang3, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang3RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4)
{
    // All rows, unsorted, TrangThai true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4(GhiChuTrang4, 0, null, true);
}  // End of function SelectByGhiChuTrang4

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value and options.
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter)
{
    // The status is forced to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4(GhiChuTrang4, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang4

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value and options.
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, bool bStatus)
{
    // No limit and no sorting.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4(GhiChuTrang4, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang4

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value and options.
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' EntityCollection</returns>
public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus )
{
    // Null on license failure.
    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());

    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

    // Exact string equality on GhiChuTrang4.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
    // ANDed with the GhiChuTrang4 filter.
    bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
    
    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    {
        // 0 means no row cap, and a null sorter means no fixed order.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
    }
        
    return collection;
} // End of function SelectByGhiChuTrang4

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4)
{
    // Forwards to a four-argument SelectByGhiChuTrang4RDT with no limit, no sorting and TrangThai
    // true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4RDT(GhiChuTrang4, 0, null, true);
}  // End of function SelectByGhiChuTrang4RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value and options.
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
////<param name="bStatus">Record status: true-active, false-inactive</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, bool bStatus)
{
    // Only the status is chosen by the caller.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4RDT(GhiChuTrang4, 0, null, bStatus);
}  // End of function SelectByGhiChuTrang4RDT

/// <summary>
/// Retrieves 'GiayChungNhan' entity objects by its 'GhiChuTrang4' value and options.
/// </summary>
/// <param name="GhiChuTrang4">Value used for retrieving entity.</param>
////<param name="iTop">Retrieves the first N number of objects</param>
/// <param name="sorter">The sorter to use.</param>
/// <returns>'GiayChungNhan' DataTable</returns>
public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, int iTop, SortExpression sorter)
{
    // The status is fixed to true.
    return GiayChungNhanManagerBase.SelectByGhiChuTrang4RDT(GhiChuTrang4, iTop, sorter, true);
}  // End of function SelectByGhiChuTrang4RDT
} // End of class GiayChungNhanManagerBase
}
