/*
 * Static lookups over HangMucCongTrinhXayDung rows, each matching one column by equality and also
 * requiring TrangThai to equal a status flag. Each column comes in two forms: one fills a typed
 * EntityCollection through FetchEntityCollection, and one (suffix RDT) fills a plain DataTable
 * through FetchTypedList using the entity factory's full field set. Short overloads forward to the
 * four-argument form with iTop 0, a null sorter and bStatus true unless given. Every full form
 * runs the license check first and returns null when it fails, before any adapter is created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	public partial class HangMucCongTrinhXayDungManagerBase 
	{
	 
 
	    /// <summary>
	    /// Has no shorter overloads, so callers must pass iTop, sorter and bStatus themselves. The
	    /// filter on the key column combined with the status flag normally yields at most one
	    /// entity, or none if that row's TrangThai differs from bStatus.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
	    {
            // The license gate comes before any allocation or database work, so a failed check
            // costs nothing but leaves callers to handle null. Null differs from an empty
            // collection, which means a valid query matched no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // The factory tells the adapter which entity type to build for each fetched row, so
		    // the collection holds only HangMucCongTrinhXayDung entities.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    // The bucket carries only predicates here, with no relations, so the query reads this
		    // single table without joins.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // CompareValue builds a field = value predicate bound as a parameter, so the id goes
		    // to the database as a value rather than spliced text.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			// Predicates added to the same expression are joined with AND by default, so a row
			// must match both the id and TrangThai = bStatus. Passing false returns only rows
			// whose flag is false; there is no overload that ignores the flag.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	// The using block disposes the adapter and its connection once the fetch ends,
        	// including when the fetch throws, so no connection stays open between calls.
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 asks the adapter for all matching rows; a positive value caps the
                // count, and a null sorter leaves row order to the database.
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            // The collection is returned even when empty, so only the license path produces null.
            return EntityCollection;
	    }
	    
	    /// <summary>
	    /// Status defaults to true, iTop to 0 (no limit) and sorter to null, so this returns every
	    /// active row with that id.
	    /// </summary>
	    public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId)
	    {
	        return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, true);
	    }
	    /// <summary>
	    /// Lets the caller choose the status flag while keeping no row limit and no ordering.
	    /// </summary>
	    public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, bool bStatus)
	    {
	        return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Keeps the default status of true but passes the caller's row cap and sort order through
	    /// unchanged.
	    /// </summary>
	    public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
	    {
	        return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Unlike the entity form, rows arrive as a DataTable with no entity objects, which suits
	    /// binding or read-only display.
	    /// </summary>
	    public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
	    {
            // Returns null rather than an empty table when the license check fails, so callers
            // binding the result must test for null first.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // The table starts with no columns; FetchTypedList adds columns from the field set it
		    // is given, then fills rows.
		    DataTable Result = new DataTable();
		    // The collection itself is never filled; it exists only so its factory can produce the
		    // entity's field list for the typed fetch below.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields yields every field of the entity, so the table gets one column per
                // entity field. The final false is allowDuplicates, which asks the adapter to drop
                // duplicate rows.
                adapter.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            // An empty table with columns but no rows means the query ran and matched nothing.
            return Result;
	    }
	    /// <summary>
	    /// Same three defaults as the other short forms: unlimited rows, no ordering, active status
	    /// only.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId)
	    {
	        return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, true);
	    }
	    /// <summary>
	    /// Useful for paging the first N rows of one LoaiCapCongTrinhId in a given order while
	    /// still keeping active rows only.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter)
	    {
	        return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Passing false here lists only the rows of that LoaiCapCongTrinhId whose TrangThai is
	    /// false.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, bool bStatus)
	    {
	        return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Several HangMucCongTrinhXayDung rows can share one LoaiCapCongTrinhId, so this can
	    /// return many entities, limited by iTop when it is above zero.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches on the LoaiCapCongTrinhId column of this entity, so no relation or join is
		    // needed to filter by it.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the collection in place; the method then hands back the same
                // instance it created.
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            return EntityCollection;
	    }
	    
	    /// <summary>
	    /// DataTable version of the LoaiCapCongTrinhId lookup with all defaults applied.
	    /// </summary>
	    public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId)
	    {
	        return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null, true);
	    }
	    public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, bool bStatus)
	    {
	        return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null, bStatus);
	    }
	    public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, int iTop, SortExpression sorter)
	    {
	        return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Same filter as the entity form above, but the result columns come from the full field
	    /// set of the entity and duplicate rows are dropped.
	    /// </summary>
	    public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable Result = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
	    }
	    /// <summary>
	    /// Lists active rows belonging to one CongTrinhXayDungId, with no row limit and no
	    /// ordering.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
	    {
	        return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
	    {
	        return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
	    {
	        return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// A single CongTrinhXayDungId can own many rows here, so iTop and sorter are the only way
	    /// to bound or order the result.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the CongTrinhXayDungId column; an id with no rows gives an empty
		    // collection, not null.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            return EntityCollection;
	    }
	    
	    /// <summary>
	    /// Plain-table variant of the CongTrinhXayDungId lookup, returning active rows only.
	    /// </summary>
	    public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
	    {
	        return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
	    }
	    public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
	    {
	        return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
	    }
	    public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
	    {
	        return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Same construction as the other RDT methods: a license gate, an unfilled collection used
	    /// only for its field list, two ANDed predicates, then a typed fetch with duplicates
	    /// dropped.
	    /// </summary>
	    public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable Result = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
	    }
	    /// <summary>
	    /// Looks up rows whose TenHangMuc equals the given text, active rows only by default.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMuc(String TenHangMuc)
	    {
	        return SelectByTenHangMuc(TenHangMuc, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMuc(String TenHangMuc, int iTop, SortExpression sorter)
	    {
	        return SelectByTenHangMuc(TenHangMuc, iTop, sorter, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMuc(String TenHangMuc, bool bStatus)
	    {
	        return SelectByTenHangMuc(TenHangMuc, 0, null, bStatus);
	    }
	    /// <summary>
	    /// The comparison is plain equality, so no wildcard or partial match applies, and any case
	    /// sensitivity depends on the database column collation.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMuc(String TenHangMuc, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The string goes into the predicate as given, with no trimming, so a value with extra
		    // spaces matches only rows stored with the same spaces.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, TenHangMuc));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            return EntityCollection;
	    }
	    
	    /// <summary>
	    /// DataTable form of the exact-name lookup with default status, limit and order.
	    /// </summary>
	    public static DataTable SelectByTenHangMucRDT(String TenHangMuc)
	    {
	        return SelectByTenHangMucRDT(TenHangMuc, 0, null, true);
	    }
	    public static DataTable SelectByTenHangMucRDT(String TenHangMuc, bool bStatus)
	    {
	        return SelectByTenHangMucRDT(TenHangMuc, 0, null, bStatus);
	    }
	    public static DataTable SelectByTenHangMucRDT(String TenHangMuc, int iTop, SortExpression sorter)
	    {
	        return SelectByTenHangMucRDT(TenHangMuc, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Same exact-text rule as the entity form: only rows whose TenHangMuc equals the argument
	    /// and whose TrangThai equals bStatus are returned.
	    /// </summary>
	    public static DataTable SelectByTenHangMucRDT(String TenHangMuc, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable Result = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, TenHangMuc));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
	    }
	    /// <summary>
	    /// Looks up active rows by the DienTichXayDung value, with no row limit and no ordering.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung)
	    {
	        return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
	    {
	        return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
	    {
	        return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
	    }
	    /// <summary>
	    /// The double is compared with equality in the database, so a row matches only when its
	    /// stored value equals the argument exactly. For example, 120.5 matches a stored 120.5 but
	    /// not 120.50001.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The equality predicate on DienTichXayDung is combined by AND with the status
		    // predicate on the next line.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            return EntityCollection;
	    }
	    
	    /// <summary>
	    /// DataTable form of the DienTichXayDung lookup with default status, limit and order.
	    /// </summary>
	    public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung)
	    {
	        return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, true);
	    }
	    public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, bool bStatus)
	    {
	        return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, bStatus);
	    }
	    public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter)
	    {
	        return SelectByDienTichXayDungRDT(DienTichXayDung, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Carries the exact floating-point match into a typed fetch, producing one column per
	    /// entity field.
	    /// </summary>
	    public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable Result = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The same exact-equality rule applies here: no tolerance range is built around the
		    // value.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
        	filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), Result, filter, iTop, sorter, false);
            }
            return Result;
	    }
	    /// <summary>
	    /// Forwards to the four-argument DienTichSan form with no row limit, no ordering and active
	    /// status.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan)
	    {
	        return SelectByDienTichSan(DienTichSan, 0, null, true);
	    }
	    /// <summary>
	    /// Keeps the active-only default while passing the caller's row cap and sort order through.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
	    {
	        return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Lets the caller pick the status flag while keeping no row limit and no ordering.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, bool bStatus)
	    {
	        return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
	    }
 
 
	}
}
