/*
 * Gives the HoSoPrirevexDich record a set of static lookups that each filter on one column equal
 * to a given value and on TrangThai equal to a status flag. Each filter has one full-argument
 * worker that returns an EntityCollection and one that returns a DataTable; the other overloads
 * only pass defaults to them. Each worker checks the license first, builds an AND-ed predicate
 * bucket, and opens and disposes a fresh adapter for a single fetch. No state is shared between
 * calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
    public partial class HoSoPrirevexDichManagerBase
    {
/// <summary>
/// Fetches entities whose NoiDung equals the argument and whose TrangThai equals bStatus. For
/// example, "abc", 5, null, true fetches at most five rows with NoiDung "abc" and TrangThai true,
/// in database order.
/// </summary>
public static  EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, Boolean bStatus)
	{
        // A failed license check returns null rather than an empty collection or an exception, so
        // every caller must test for null before using the result.
        if (!License.Main.CheckLicense())
	     return null;

        // The factory tells the adapter which entity type to build for each row it reads.
        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// pass both this test and the TrangThai test. A null NoiDung is handed on to the
			// comparison as it stands.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		

        // The adapter exists only inside this using block, so the connection it opens is released
        // even if the fetch throws.
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
               // In LLBLGen, iTop 0 means no row limit, and a null sorter leaves the order to the
               // database. The adapter fills the collection in place.
               adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
        }

        return entities;
	}

/// <summary>
/// Shortest form: no row limit, no sort, and only rows whose TrangThai is true.
/// </summary>
public static  DataTable SelectByNoiDungRDT(string NoiDung)
	{
        return SelectByNoiDungRDT(NoiDung, 0, null, true);
	}

/// <summary>
/// Passing false here returns the rows whose TrangThai is false, which the single-argument overload
/// never does.
/// </summary>
public static  DataTable SelectByNoiDungRDT(string NoiDung, Boolean bStatus)
	{
        return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
	}

/// <summary>
/// Keeps the status filter at true and lets the caller cap and order the rows.
/// </summary>
public static  DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
	{
        return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
	}

/// <summary>
/// Gives the same filter as SelectByNoiDung, but as a plain DataTable of the entity's columns
/// instead of entity objects, for callers that bind or read rows directly.
/// </summary>
public static  DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        // The table starts empty. FetchTypedList adds one column per entity field and then the
        // matching rows.
        DataTable dt = new DataTable();

        // This collection is never filled. It is built only so its factory can supply the entity's
        // field list for the typed-list fetch.
        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
    
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // The final false disallows duplicates, so identical rows are collapsed into one. iTop
            // and sorter act as in the entity fetch.
            adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }

        return dt;
	}

/// <summary>
/// Looks up by the byte TinhTrang with no limit, no sort and TrangThai true.
/// </summary>
public static  EntityCollection SelectByTinhTrang(byte TinhTrang)
	{
        return SelectByTinhTrang(TinhTrang, 0, null, true);
	}

public static  EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter)
	{
        return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
	}

public static  EntityCollection SelectByTinhTrang(byte TinhTrang, Boolean bStatus)
	{
        return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
	}

/// <summary>
/// Works the same way as SelectByNoiDung, with the first predicate on TinhTrang instead of NoiDung.
/// </summary>
public static  EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// TinhTrang is compared as a byte, so only an exact stored value from 0 to 255
			// matches.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
               adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
        }

        return entities;
	}

/// <summary>
/// DataTable form of the TinhTrang lookup with all defaults.
/// </summary>
public static  DataTable SelectByTinhTrangRDT(byte TinhTrang)
	{
        return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
	}

public static  DataTable SelectByTinhTrangRDT(byte TinhTrang, Boolean bStatus)
	{
        return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
	}

public static  DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter)
	{
        return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
	}

/// <summary>
/// Builds the same TinhTrang-and-TrangThai filter as the entity version and returns distinct rows
/// as a DataTable.
/// </summary>
public static  DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        DataTable dt = new DataTable();

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
    
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }

        return dt;
	}

/// <summary>
/// DaTra is a flag, so this returns either the rows with DaTra true or those with DaTra false,
/// further narrowed to TrangThai true.
/// </summary>
public static  EntityCollection SelectByDaTra(Boolean DaTra)
	{
        return SelectByDaTra(DaTra, 0, null, true);
	}

public static  EntityCollection SelectByDaTra(Boolean DaTra, int iTop, SortExpression sorter)
	{
        return SelectByDaTra(DaTra, iTop, sorter, true);
	}

public static  EntityCollection SelectByDaTra(Boolean DaTra, Boolean bStatus)
	{
        return SelectByDaTra(DaTra, 0, null, bStatus);
	}

public static  EntityCollection SelectByDaTra(Boolean DaTra, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// With both arguments false, this matches rows where DaTra is false and TrangThai is
			// false. The two flags are independent tests.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaTra, ComparisonOperator.Equal, DaTra));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
               adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
        }

        return entities;
	}

/// <summary>
/// DataTable form of the DaTra lookup with no limit, no sort and TrangThai true.
/// </summary>
public static  DataTable SelectByDaTraRDT(Boolean DaTra)
	{
        return SelectByDaTraRDT(DaTra, 0, null, true);
	}

public static  DataTable SelectByDaTraRDT(Boolean DaTra, Boolean bStatus)
	{
        return SelectByDaTraRDT(DaTra, 0, null, bStatus);
	}

public static  DataTable SelectByDaTraRDT(Boolean DaTra, int iTop, SortExpression sorter)
	{
        return SelectByDaTraRDT(DaTra, iTop, sorter, true);
	}

public static  DataTable SelectByDaTraRDT(Boolean DaTra, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        DataTable dt = new DataTable();

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaTra, ComparisonOperator.Equal, DaTra));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
    
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }

        return dt;
	}

/// <summary>
/// Looks up by NgayTraHoSo with the other arguments at their defaults.
/// </summary>
public static  EntityCollection SelectByNgayTraHoSo(DateTime NgayTraHoSo)
	{
        return SelectByNgayTraHoSo(NgayTraHoSo, 0, null, true);
	}

public static  EntityCollection SelectByNgayTraHoSo(DateTime NgayTraHoSo, int iTop, SortExpression sorter)
	{
        return SelectByNgayTraHoSo(NgayTraHoSo, iTop, sorter, true);
	}

public static  EntityCollection SelectByNgayTraHoSo(DateTime NgayTraHoSo, Boolean bStatus)
	{
        return SelectByNgayTraHoSo(NgayTraHoSo, 0, null, bStatus);
	}

/// <summary>
/// Matches NgayTraHoSo by equality, not by range, so the DateTime passed in must match the stored
/// value including its time of day.
/// </summary>
public static  EntityCollection SelectByNgayTraHoSo(DateTime NgayTraHoSo, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// A DateTime with a time of midnight does not match a row stored with a later time on
			// the same day. Callers wanting a whole day need a range query instead.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, NgayTraHoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
               adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
        }

        return entities;
	}

/// <summary>
/// DataTable form of the NgayTraHoSo lookup with no limit, no sort and TrangThai true.
/// </summary>
public static  DataTable SelectByNgayTraHoSoRDT(DateTime NgayTraHoSo)
	{
        return SelectByNgayTraHoSoRDT(NgayTraHoSo, 0, null, true);
	}

public static  DataTable SelectByNgayTraHoSoRDT(DateTime NgayTraHoSo, Boolean bStatus)
	{
        return SelectByNgayTraHoSoRDT(NgayTraHoSo, 0, null, bStatus);
	}

public static  DataTable SelectByNgayTraHoSoRDT(DateTime NgayTraHoSo, int iTop, SortExpression sorter)
	{
        return SelectByNgayTraHoSoRDT(NgayTraHoSo, iTop, sorter, true);
	}

/// <summary>
/// Uses the same exact-equality date filter as SelectByNgayTraHoSo, returning distinct rows as a
/// DataTable.
/// </summary>
public static  DataTable SelectByNgayTraHoSoRDT(DateTime NgayTraHoSo, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        DataTable dt = new DataTable();

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, NgayTraHoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
    
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }

        return dt;
	}

/// <summary>
/// Filters on the DaXacDinhThanhPhanHoSo flag with defaults for the limit, the sort and the status.
/// </summary>
public static  EntityCollection SelectByDaXacDinhThanhPhanHoSo(Boolean DaXacDinhThanhPhanHoSo)
	{
        return SelectByDaXacDinhThanhPhanHoSo(DaXacDinhThanhPhanHoSo, 0, null, true);
	}

public static  EntityCollection SelectByDaXacDinhThanhPhanHoSo(Boolean DaXacDinhThanhPhanHoSo, int iTop, SortExpression sorter)
	{
        return SelectByDaXacDinhThanhPhanHoSo(DaXacDinhThanhPhanHoSo, iTop, sorter, true);
	}

public static  EntityCollection SelectByDaXacDinhThanhPhanHoSo(Boolean DaXacDinhThanhPhanHoSo, Boolean bStatus)
	{
        return SelectByDaXacDinhThanhPhanHoSo(DaXacDinhThanhPhanHoSo, 0, null, bStatus);
	}

/// <summary>
/// Follows the same path as the other entity lookups: license check, two AND-ed equality
/// predicates, then one adapter fetch.
/// </summary>
public static  EntityCollection SelectByDaXacDinhThanhPhanHoSo(Boolean DaXacDinhThanhPhanHoSo, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, ComparisonOperator.Equal, DaXacDinhThanhPhanHoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
               adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
        }

        return entities;
	}

/// <summary>
/// DataTable form of the DaXacDinhThanhPhanHoSo lookup with all defaults.
/// </summary>
public static  DataTable SelectByDaXacDinhThanhPhanHoSoRDT(Boolean DaXacDinhThanhPhanHoSo)
	{
        return SelectByDaXacDinhThanhPhanHoSoRDT(DaXacDinhThanhPhanHoSo, 0, null, true);
	}

public static  DataTable SelectByDaXacDinhThanhPhanHoSoRDT(Boolean DaXacDinhThanhPhanHoSo, Boolean bStatus)
	{
        return SelectByDaXacDinhThanhPhanHoSoRDT(DaXacDinhThanhPhanHoSo, 0, null, bStatus);
	}

public static  DataTable SelectByDaXacDinhThanhPhanHoSoRDT(Boolean DaXacDinhThanhPhanHoSo, int iTop, SortExpression sorter)
	{
        return SelectByDaXacDinhThanhPhanHoSoRDT(DaXacDinhThanhPhanHoSo, iTop, sorter, true);
	}

/// <summary>
/// Returns the DaXacDinhThanhPhanHoSo matches as distinct DataTable rows, using the entity
/// factory's fields as the column list.
/// </summary>
public static  DataTable SelectByDaXacDinhThanhPhanHoSoRDT(Boolean DaXacDinhThanhPhanHoSo, int iTop, SortExpression sorter, Boolean bStatus)
	{
        if (!License.Main.CheckLicense())
	     return null;

        DataTable dt = new DataTable();

        EntityCollection entities = new EntityCollection(new HoSoPrirevexDichEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, ComparisonOperator.Equal, DaXacDinhThanhPhanHoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
    
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }

        return dt;
	}

/// <summary>
/// Filters on the Guid Uid with no limit, no sort and TrangThai true. A Uid match still drops a row
/// whose TrangThai differs from the status requested.
/// </summary>
public static  EntityCollection SelectByUid(Guid Uid)
	{
        return SelectByUid(Uid, 0, null, true);
	}

/// <summary>
/// Lets the caller cap and sort the Uid lookup while keeping the status filter at true.
/// </summary>
public static  EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
	{
        return SelectByUid(Uid, iTop, sorter, true);
	}

/// <summary>
/// Passes bStatus through so the caller can reach Uid rows whose TrangThai is false.
/// </summary>
public static  EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
	{
        return SelectByUid(Uid, 0, null, bStatus);
	}


	}
}
