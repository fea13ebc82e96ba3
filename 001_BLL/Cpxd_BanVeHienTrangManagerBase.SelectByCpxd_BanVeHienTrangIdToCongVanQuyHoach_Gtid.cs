/*
 * Fetches Cpxd_BanVeHienTrang rows from the database through LLBLGen adapters, filtered by one
 * foreign-key or id column plus the TrangThai column. Each lookup comes in two result shapes: an
 * EntityCollection of entities, or a DataTable (the RDT methods) holding the entity's full field
 * list. Shorter overloads only fill in defaults (iTop 0, no sorter, status true) and pass them to
 * the four-argument version, which does all the work. That version checks the license first, then
 * builds an AND filter, creates an adapter, fetches, and disposes the adapter in a finally block.
 * A failed license check gives null rather than an empty result, so callers must test for null
 * before using the result.
 */
using System;
using System.Data;

/// <summary>
/// Business Logic Layer DB.dbo.Cpxd_BanVeHienTrang
/// </summary>
namespace PRIRAVIA.BLL
{
    using PRIRAVIA.DAL.FactoryClasses;

	using PRIRAVIA.DAL.HelperClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;

	/// <summary>
	/// ManagerBase class for Cpxd_BanVeHienTrang.
	/// </summary>
	public partial class Cpxd_BanVeHienTrangManagerBase
	{

    #region SelectByCpxd_BanVeHienTrangIdRDT

    /// <summary>
    /// This is the only form of this lookup, so callers must always pass iTop, sorter and bStatus.
    /// For example, (7, 0, null, true) gives every row whose Cpxd_BanVeHienTrangId is 7 and whose
    /// TrangThai is true, in no set order.
    /// </summary>
    public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(Int32 Cpxd_BanVeHienTrangId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        DataTable dtbResult = new DataTable();
        // The collection is never filled here; its entity factory supplies the column list that
        // the DataTable is built from.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        // A RelationPredicateBucket with no relations added, so the query reads only the
        // Cpxd_BanVeHienTrang table with no joins.
        RelationPredicateBucket filter = new RelationPredicateBucket();

        // Predicates added to the same PredicateExpression are joined with AND, so a row must
        // match both the id and the status.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        // The adapter comes from the factory, so the connection it opens is whatever that factory
        // sets up; it is released in the finally block below.
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Passing iTop as the row limit means 0 returns all matches. The final false turns off
            // duplicate rows, so identical rows come back only once. The columns of dtbResult come
            // from the field list created by the factory.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
        }
        finally
        {
            // Because this runs in finally, the adapter is released even when the fetch throws;
            // the exception still reaches the caller.
            if (adapter != null) adapter.Dispose();
        }

        // If no rows match, this is an empty DataTable, not null; null comes only from the license
        // check.
        return dtbResult;
    }

    #endregion

    #region SelectByHoSoPrirevexDichId

    /// <summary>
    /// Default overload: all rows, unsorted, and only rows with TrangThai true.
    /// </summary>
    public static EntityCollection SelectByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId)
    {
        return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null,true);
    }

    /// <summary>
    /// Keeps status at true but lets the caller cap the row count and choose an order; with iTop 5
    /// and a sorter, the five first rows in that order are returned.
    /// </summary>
    public static EntityCollection SelectByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter)
    {
        return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter,true);
    }

    /// <summary>
    /// Lets the caller ask for rows with TrangThai false while still getting all rows in no set
    /// order.
    /// </summary>
    public static EntityCollection SelectByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId, Boolean bStatus)
    {
        return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
    }

    /// <summary>
    /// Worker that every SelectByHoSoPrirevexDichId overload reaches. For example,
    /// SelectByHoSoPrirevexDichId(12) arrives here as (12, 0, null, true) and returns entities with
    /// HoSoPrirevexDichId 12 and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
        // The status predicate is always added, so rows cannot be fetched without filtering on
        // TrangThai.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Fills the collection in place with entity objects instead of a DataTable; iTop and
            // sorter are applied in the same way as in the table fetch.
            adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        // The collection made above is returned even when the fetch finds nothing, so an empty
        // collection means no match.
        return collection;                        
    }

    #endregion

    #region SelectByHoSoPrirevexDichIdRDT

    /// <summary>
    /// DataTable form with the same defaults as the entity overloads: no limit, no order, status
    /// true.
    /// </summary>
    public static DataTable SelectByHoSoPrirevexDichIdRDT(Int32 HoSoPrirevexDichId)
    {
        return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
    }

    public static DataTable SelectByHoSoPrirevexDichIdRDT(Int32 HoSoPrirevexDichId, Boolean bStatus)
    {
        return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
    }

    public static DataTable SelectByHoSoPrirevexDichIdRDT(Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter)
    {
        return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
    }

    /// <summary>
    /// Same filter as SelectByHoSoPrirevexDichId, but the rows go into a DataTable so callers can
    /// bind them without entity objects.
    /// </summary>
    public static DataTable SelectByHoSoPrirevexDichIdRDT(Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        DataTable dtbResult = new DataTable();
        // Used only to reach the entity factory for the field list, which fixes the DataTable's
        // columns.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Duplicate rows are dropped here, which the entity fetch for the same filter does not
            // ask for.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return dtbResult;
    }

    #endregion

    #region SelectByCongTyDoDacId

    /// <summary>
    /// Default CongTyDoDacId lookup: every matching row with TrangThai true, unsorted.
    /// </summary>
    public static EntityCollection SelectByCongTyDoDacId(Int32 CongTyDoDacId)
    {
        return SelectByCongTyDoDacId(CongTyDoDacId, 0, null,true);
    }

    public static EntityCollection SelectByCongTyDoDacId(Int32 CongTyDoDacId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCongTyDoDacId(CongTyDoDacId, iTop, sorter,true);
    }

    public static EntityCollection SelectByCongTyDoDacId(Int32 CongTyDoDacId, Boolean bStatus)
    {
        return SelectByCongTyDoDacId(CongTyDoDacId, 0, null, bStatus);
    }

    /// <summary>
    /// Worker for all SelectByCongTyDoDacId overloads; it differs from the other entity workers
    /// only in the column it filters on.
    /// </summary>
    public static EntityCollection SelectByCongTyDoDacId(Int32 CongTyDoDacId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        // A change to the filter column must also be made in the RDT worker below, or the two
        // result shapes will return different rows for the same arguments.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Any exception from the fetch passes out after the finally disposes the adapter; no
            // partial collection is returned.
            adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return collection;                        
    }

    #endregion

    #region SelectByCongTyDoDacIdRDT

    /// <summary>
    /// Table form of the CongTyDoDacId lookup with the default arguments.
    /// </summary>
    public static DataTable SelectByCongTyDoDacIdRDT(Int32 CongTyDoDacId)
    {
        return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, true);
    }

    public static DataTable SelectByCongTyDoDacIdRDT(Int32 CongTyDoDacId, Boolean bStatus)
    {
        return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, bStatus);
    }

    public static DataTable SelectByCongTyDoDacIdRDT(Int32 CongTyDoDacId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCongTyDoDacIdRDT(CongTyDoDacId, iTop, sorter, true);
    }

    /// <summary>
    /// Builds the same AND filter as SelectByCongTyDoDacId and returns a DataTable, or null when
    /// the license check fails.
    /// </summary>
    public static DataTable SelectByCongTyDoDacIdRDT(Int32 CongTyDoDacId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        DataTable dtbResult = new DataTable();
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // With iTop 0 there is no row cap; a null sorter leaves the row order to the database.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return dtbResult;
    }

    #endregion

    #region SelectByCpxd_QuyHoachSuDungDatId

    /// <summary>
    /// Default Cpxd_QuyHoachSuDungDatId lookup: no limit, no order, status true.
    /// </summary>
    public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId)
    {
        return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null,true);
    }

    public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, iTop, sorter,true);
    }

    public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, Boolean bStatus)
    {
        return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
    }

    /// <summary>
    /// Worker for the Cpxd_QuyHoachSuDungDatId entity overloads; the license check comes before any
    /// database work, so a failed check opens no adapter.
    /// </summary>
    public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        // For example, id 3 and bStatus false select rows where Cpxd_QuyHoachSuDungDatId is 3 and
        // TrangThai is false.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // The adapter is created per call and disposed per call, so no connection is kept
            // between lookups.
            adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return collection;                        
    }

    #endregion

    #region SelectByCpxd_QuyHoachSuDungDatIdRDT

    /// <summary>
    /// Table form with default arguments for the Cpxd_QuyHoachSuDungDatId lookup.
    /// </summary>
    public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId)
    {
        return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, true);
    }

    public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, Boolean bStatus)
    {
        return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
    }

    public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, iTop, sorter, true);
    }

    /// <summary>
    /// DataTable worker for Cpxd_QuyHoachSuDungDatId; every table overload above reaches this
    /// method.
    /// </summary>
    public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        DataTable dtbResult = new DataTable();
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Returns all entity fields as columns, with duplicate rows removed.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return dtbResult;
    }

    #endregion

    #region SelectByCongVanQuyHoachId

    /// <summary>
    /// Default CongVanQuyHoachId lookup returning entities with TrangThai true.
    /// </summary>
    public static EntityCollection SelectByCongVanQuyHoachId(Int32 CongVanQuyHoachId)
    {
        return SelectByCongVanQuyHoachId(CongVanQuyHoachId, 0, null,true);
    }

    public static EntityCollection SelectByCongVanQuyHoachId(Int32 CongVanQuyHoachId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCongVanQuyHoachId(CongVanQuyHoachId, iTop, sorter,true);
    }

    public static EntityCollection SelectByCongVanQuyHoachId(Int32 CongVanQuyHoachId, Boolean bStatus)
    {
        return SelectByCongVanQuyHoachId(CongVanQuyHoachId, 0, null, bStatus);
    }

    /// <summary>
    /// Worker for the CongVanQuyHoachId entity overloads; it returns null when the license check
    /// fails and an empty collection when nothing matches.
    /// </summary>
    public static EntityCollection SelectByCongVanQuyHoachId(Int32 CongVanQuyHoachId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        // The id and status predicates are ANDed, so a row whose id matches but whose status
        // differs is left out.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, ComparisonOperator.Equal, CongVanQuyHoachId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Entities are loaded into the collection made above and returned after the adapter is
            // disposed.
            adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return collection;                        
    }

    #endregion

    #region SelectByCongVanQuyHoachIdRDT

    /// <summary>
    /// Table form of the CongVanQuyHoachId lookup: all rows, unsorted, status true.
    /// </summary>
    public static DataTable SelectByCongVanQuyHoachIdRDT(Int32 CongVanQuyHoachId)
    {
        return SelectByCongVanQuyHoachIdRDT(CongVanQuyHoachId, 0, null, true);
    }

    public static DataTable SelectByCongVanQuyHoachIdRDT(Int32 CongVanQuyHoachId, Boolean bStatus)
    {
        return SelectByCongVanQuyHoachIdRDT(CongVanQuyHoachId, 0, null, bStatus);
    }

    public static DataTable SelectByCongVanQuyHoachIdRDT(Int32 CongVanQuyHoachId, Int32 iTop, SortExpression sorter)
    {
        return SelectByCongVanQuyHoachIdRDT(CongVanQuyHoachId, iTop, sorter, true);
    }

    /// <summary>
    /// DataTable worker for CongVanQuyHoachId, shaped like the other RDT workers.
    /// </summary>
    public static DataTable SelectByCongVanQuyHoachIdRDT(Int32 CongVanQuyHoachId, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        DataTable dtbResult = new DataTable();
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, ComparisonOperator.Equal, CongVanQuyHoachId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // The factory's field list decides the DataTable's columns; duplicate rows are
            // removed.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        return dtbResult;
    }

    #endregion

	#region SelectByCongVanQuyHoach_Gtid

    /// <summary>
    /// Default CongVanQuyHoach_Gtid lookup: all matching rows with TrangThai true, unsorted.
    /// </summary>
    public static EntityCollection SelectByCongVanQuyHoach_Gtid(Int32 CongVanQuyHoach_Gtid)
    {
        return SelectByCongVanQuyHoach_Gtid(CongVanQuyHoach_Gtid, 0, null, true);
    }

    public static EntityCollection SelectByCongVanQuyHoach_Gtid(Int32 CongVanQuyHoach_Gtid, Int32 iTop, SortExpression sorter)
    {
        return SelectByCongVanQuyHoach_Gtid(CongVanQuyHoach_Gtid, iTop, sorter, true);
    }
    /// <summary>
    /// Same as the default, except that the caller picks which TrangThai value to match.
    /// </summary>
    public static EntityCollection SelectByCongVanQuyHoach_Gtid(Int32 CongVanQuyHoach_Gtid, Boolean bStatus)
    {
        return SelectByCongVanQuyHoach_Gtid(CongVanQuyHoach_Gtid, 0, null, bStatus);
    }
    /// <summary>
    /// Worker for all SelectByCongVanQuyHoach_Gtid overloads; it filters on CongVanQuyHoach_Gtid
    /// and TrangThai and returns entities.
    /// </summary>
    public static EntityCollection SelectByCongVanQuyHoach_Gtid(Int32 CongVanQuyHoach_Gtid, Int32 iTop, SortExpression sorter, Boolean bStatus)
    {
        // CheckLicense
        if (!License.Main.CheckLicense()) // -- Check Giấy phép
            return null;
        // CheckLicense

        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();

        // CongVanQuyHoach_Gtid is a separate column from CongVanQuyHoachId, so the two lookups can
        // return different rows for the same number.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, ComparisonOperator.Equal, CongVanQuyHoach_Gtid));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

        try
        {
            // Row limit and order come from iTop and sorter; iTop 0 fetches every match.
            adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        }
        finally
        {
            if (adapter != null) adapter.Dispose();
        }

        // An empty collection means no row matched; null is returned only by the license check
        // above.
        return collection;                
    }

    #endregion

    
}
}
