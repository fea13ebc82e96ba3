/*
 * Runs equality lookups on SaoLuuGiayChungNhan records through the LLBLGen adapter. Each lookup
 * filters on one column plus the TrangThai flag. Every query field comes in two shapes: an
 * EntityCollection filled by FetchEntityCollection, and an RDT variant that fills a plain
 * DataTable with the entity's fields through FetchTypedList. Short overloads only supply defaults
 * (no row limit, no sorting, TrangThai true) and forward to the four-argument overload, which does
 * the work. Each worker checks the license, builds the filter, creates a fresh adapter and
 * disposes it before returning, so nothing is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

// BLL Namespace

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.BLL
{
     public partial class SaoLuuGiayChungNhanManagerBase
     {
        /// <summary>
        /// Returns rows whose SoPhatHanh equals the given string and whose TrangThai equals
        /// bStatus, as a DataTable whose columns are the entity's fields. iTop caps the row count
        /// and sorter sets the order.
        /// </summary>
        public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
{

        // A failed license check returns null rather than an empty table. Callers must therefore
        // tell null (not licensed) apart from a table with zero rows (nothing matched).
        if (!License.Main.CheckLicense()) return null;

    
        DataTable tb = new DataTable();
		// The collection is never filled here. It only provides its entity factory, so that
		// CreateFields can hand FetchTypedList the full field list to use as the table's columns.
		EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Predicates added to the same expression are joined with AND, so a row must match both
        // this value and the status on the next line.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh,ComparisonOperator.Equal, SoPhatHanh));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

        // The adapter is created outside the try block. If creation throws, the finally never
        // runs, and there is nothing to dispose.
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            // In LLBLGen a row limit of 0 means no limit, and a null sorter leaves the order to
            // the database. The final false disallows duplicate rows, so identical rows collapse
            // into one.
            adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter, false);
        }
        finally
        {
            // Disposing in finally releases the adapter's connection even when the fetch throws.
            // The exception still reaches the caller.
            if (adapter != null) adapter.Dispose();
        }

        // When nothing matches, the result is an empty table with its columns already set, not
        // null.
        return tb;
}


        /// <summary>
        /// Example: SelectBySoVaoSoGiayChungNhanId(7) forwards as (7, 0, null, true). It returns
        /// every row with SoVaoSoGiayChungNhanId 7 and TrangThai true, with no limit or sorting.
        /// </summary>
        public static EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId)
{
    return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId,0, null,true);
}

    /// <summary>
    /// Keeps TrangThai at true while letting the caller limit and sort the result.
    /// </summary>
    public static EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId,int iTop, SortExpression sorter)
{
    return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId,iTop, sorter, true);
}
    /// <summary>
    /// Lets the caller choose the status, for example false to list only rows whose TrangThai is
    /// false, with no limit or sort.
    /// </summary>
    public static EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId,bool bStatus)
{
    return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId,0, null, bStatus);
}
        /// <summary>
        /// Worker for the entity-collection form of the SoVaoSoGiayChungNhanId lookup; all three
        /// shorter overloads end here.
        /// </summary>
        public static EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId,int iTop, SortExpression sorter, bool bStatus)
{

        // Same license gate as every worker: it returns null on failure, so a null result does not
        // mean an empty match.
        if (!License.Main.CheckLicense()) return null;

    
	EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId,ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
    // Fills entCol in place from the filter. Results come back as typed entity objects rather than
    // the raw rows the RDT variant returns.
    adapter.FetchEntityCollection(entCol, filter, iTop, sorter);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    // Returned even when empty; only the license gate yields null.
    return entCol;
}

/// <summary>
/// Table-shaped counterpart of the collection overloads above. It defaults to no limit, no sort and
/// TrangThai true.
/// </summary>
public static DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId)
{
    return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, 0, null, true);
}

public static DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, bool bStatus)
{
    return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, 0, null, bStatus);
}

public static DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter)
{
    return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, iTop, sorter, true);
}

    /// <summary>
    /// Uses the same filter as the collection worker. Only the fetch call differs, producing a
    /// DataTable with one column per entity field.
    /// </summary>
    public static DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId,int iTop, SortExpression sorter, bool bStatus)
{
    if (!License.Main.CheckLicense())
        return null;

    DataTable tb = new DataTable();
    EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId,ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            // Same duplicate-free fetch as in SelectBySoPhatHanhRDT: two records with identical
            // values in every field appear as a single row.
            adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter, false);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return tb;
}

        /// <summary>
        /// Defaults resolve as (SoVaoSo, 0, null, true), so every row with that SoVaoSo and
        /// TrangThai true comes back, uncapped.
        /// </summary>
        public static EntityCollection SelectBySoVaoSo(int SoVaoSo)
{
    return SelectBySoVaoSo(SoVaoSo,0, null,true);
}

    public static EntityCollection SelectBySoVaoSo(int SoVaoSo,int iTop, SortExpression sorter)
{
    return SelectBySoVaoSo(SoVaoSo,iTop, sorter, true);
}
    public static EntityCollection SelectBySoVaoSo(int SoVaoSo,bool bStatus)
{
    return SelectBySoVaoSo(SoVaoSo,0, null, bStatus);
}
        /// <summary>
        /// Worker for SoVaoSo. The int is compared with Equal, so SoVaoSo 12 matches only rows
        /// holding exactly 12.
        /// </summary>
        public static EntityCollection SelectBySoVaoSo(int SoVaoSo,int iTop, SortExpression sorter, bool bStatus)
{

        if (!License.Main.CheckLicense()) return null;

    
	EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo,ComparisonOperator.Equal, SoVaoSo));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
    // Like every collection worker, failures from the fetch propagate after the adapter is
    // disposed; no partial collection is returned.
    adapter.FetchEntityCollection(entCol, filter, iTop, sorter);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return entCol;
}

/// <summary>
/// Table form of the SoVaoSo lookup with the same defaults as the collection overload.
/// </summary>
public static DataTable SelectBySoVaoSoRDT(int SoVaoSo)
{
    return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
}

public static DataTable SelectBySoVaoSoRDT(int SoVaoSo, bool bStatus)
{
    return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
}

public static DataTable SelectBySoVaoSoRDT(int SoVaoSo, int iTop, SortExpression sorter)
{
    return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
}

    /// <summary>
    /// Same AND filter as the SoVaoSo collection worker; the output is a DataTable instead of
    /// entities.
    /// </summary>
    public static DataTable SelectBySoVaoSoRDT(int SoVaoSo,int iTop, SortExpression sorter, bool bStatus)
{
    if (!License.Main.CheckLicense())
        return null;

    DataTable tb = new DataTable();
    EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo,ComparisonOperator.Equal, SoVaoSo));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter, false);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return tb;
}

        /// <summary>
        /// NgayVaoSo lookups forward as (NgayVaoSo, 0, null, true).
        /// </summary>
        public static EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo)
{
    return SelectByNgayVaoSo(NgayVaoSo,0, null,true);
}

    public static EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo,int iTop, SortExpression sorter)
{
    return SelectByNgayVaoSo(NgayVaoSo,iTop, sorter, true);
}
    public static EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo,bool bStatus)
{
    return SelectByNgayVaoSo(NgayVaoSo,0, null, bStatus);
}
        public static EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo,int iTop, SortExpression sorter, bool bStatus)
{

        if (!License.Main.CheckLicense()) return null;

    
	EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    // Equal on a DateTime matches the full value, including time of day. A date passed at 00:00
    // will not match a row stored with a later time on that same day.
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo,ComparisonOperator.Equal, NgayVaoSo));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
    adapter.FetchEntityCollection(entCol, filter, iTop, sorter);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return entCol;
}

/// <summary>
/// Table form of the NgayVaoSo lookup, defaulting to no limit, no sort and TrangThai true.
/// </summary>
public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo)
{
    return SelectByNgayVaoSoRDT(NgayVaoSo, 0, null, true);
}

public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo, bool bStatus)
{
    return SelectByNgayVaoSoRDT(NgayVaoSo, 0, null, bStatus);
}

public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo, int iTop, SortExpression sorter)
{
    return SelectByNgayVaoSoRDT(NgayVaoSo, iTop, sorter, true);
}

    /// <summary>
    /// The same exact-timestamp matching applies here as in the collection worker for NgayVaoSo.
    /// </summary>
    public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo,int iTop, SortExpression sorter, bool bStatus)
{
    if (!License.Main.CheckLicense())
        return null;

    DataTable tb = new DataTable();
    EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo,ComparisonOperator.Equal, NgayVaoSo));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter, false);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return tb;
}

        /// <summary>
        /// NgayTra lookups follow the same pattern, with defaults (NgayTra, 0, null, true).
        /// </summary>
        public static EntityCollection SelectByNgayTra(DateTime NgayTra)
{
    return SelectByNgayTra(NgayTra,0, null,true);
}

    public static EntityCollection SelectByNgayTra(DateTime NgayTra,int iTop, SortExpression sorter)
{
    return SelectByNgayTra(NgayTra,iTop, sorter, true);
}
    public static EntityCollection SelectByNgayTra(DateTime NgayTra,bool bStatus)
{
    return SelectByNgayTra(NgayTra,0, null, bStatus);
}
        /// <summary>
        /// Worker for NgayTra: an exact DateTime match combined with the status flag, fetched into
        /// a new collection.
        /// </summary>
        public static EntityCollection SelectByNgayTra(DateTime NgayTra,int iTop, SortExpression sorter, bool bStatus)
{

        if (!License.Main.CheckLicense()) return null;

    
	EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    // As with NgayVaoSo, the time part must match exactly for a row to qualify.
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra,ComparisonOperator.Equal, NgayTra));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
    adapter.FetchEntityCollection(entCol, filter, iTop, sorter);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return entCol;
}

/// <summary>
/// Table form of the NgayTra lookup with the usual defaults.
/// </summary>
public static DataTable SelectByNgayTraRDT(DateTime NgayTra)
{
    return SelectByNgayTraRDT(NgayTra, 0, null, true);
}

public static DataTable SelectByNgayTraRDT(DateTime NgayTra, bool bStatus)
{
    return SelectByNgayTraRDT(NgayTra, 0, null, bStatus);
}

public static DataTable SelectByNgayTraRDT(DateTime NgayTra, int iTop, SortExpression sorter)
{
    return SelectByNgayTraRDT(NgayTra, iTop, sorter, true);
}

    /// <summary>
    /// Only the fetch differs from the NgayTra collection worker; both apply the license gate first
    /// and dispose the adapter in finally.
    /// </summary>
    public static DataTable SelectByNgayTraRDT(DateTime NgayTra,int iTop, SortExpression sorter, bool bStatus)
{
    if (!License.Main.CheckLicense())
        return null;

    DataTable tb = new DataTable();
    EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra,ComparisonOperator.Equal, NgayTra));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter, false);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return tb;
}

        /// <summary>
        /// CoQuanCap lookups compare the whole string with Equal, so a partial name does not match.
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(string CoQuanCap)
{
    return SelectByCoQuanCap(CoQuanCap,0, null,true);
}

    public static EntityCollection SelectByCoQuanCap(string CoQuanCap,int iTop, SortExpression sorter)
{
    return SelectByCoQuanCap(CoQuanCap,iTop, sorter, true);
}
    public static EntityCollection SelectByCoQuanCap(string CoQuanCap,bool bStatus)
{
    return SelectByCoQuanCap(CoQuanCap,0, null, bStatus);
}
        /// <summary>
        /// Worker for CoQuanCap: it combines the string match with TrangThai and fills a new
        /// collection, or returns null when unlicensed.
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(string CoQuanCap,int iTop, SortExpression sorter, bool bStatus)
{

        if (!License.Main.CheckLicense()) return null;

    
	EntityCollection entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
    RelationPredicateBucket filter = new RelationPredicateBucket();
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap,ComparisonOperator.Equal, CoQuanCap));
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
    adapter.FetchEntityCollection(entCol, filter, iTop, sorter);
		}
        finally
        {
            if (adapter != null) adapter.Dispose();
        }
    return entCol;
}

/// <summary>
/// Table form of the CoQuanCap lookup, forwarding as (CoQuanCap, 0, null, true) to the
/// four-argument RDT overload.
/// </summary>
public static DataTable SelectByCoQuanCapRDT(string CoQuanCap)
{
    return SelectByCoQuanCapRDT(CoQuanCap, 0, null, true);
}

/// <summary>
/// Passes the caller's status with no limit and no sort.
/// </summary>
public static DataTable SelectByCoQuanCapRDT(string CoQuanCap, bool bStatus)
{
    return SelectByCoQuanCapRDT(CoQuanCap, 0, null, bStatus);
}

/// <summary>
/// Keeps TrangThai at true and passes the caller's limit and sort order through unchanged.
/// </summary>
public static DataTable SelectByCoQuanCapRDT(string CoQuanCap, int iTop, SortExpression sorter)
{
    return SelectByCoQuanCapRDT(CoQuanCap, iTop, sorter, true);
}

    }
}
