/*
 * Static lookups that fetch Cpxd_BanVeHienTrang rows matching one column at a time, returned
 * either as an entity collection or as a flat DataTable. Each lookup comes as a family of
 * overloads. The short forms fill in defaults (no row limit, no sort, TrangThai true) and pass
 * everything to a four-parameter form that does the work. The working forms here first call
 * License.Main.CheckLicense and return null if it fails. They then put two equality predicates,
 * the chosen column and TrangThai, into a RelationPredicateBucket and run one fetch through an
 * adapter that is disposed before the result is returned. No state is kept between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
/// <summary>general base class for the BLL Manager classes</summary>
public partial class Cpxd_BanVeHienTrangManagerBase 
{


    #region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  CongVanQuyHoach_Gtid
	/// </summary>
	/// <param name="CongVanQuyHoach_Gtid">int value</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByCongVanQuyHoach_GtidRDT(int CongVanQuyHoach_Gtid)
    {
        // Default form. An iTop of 0 and a null sorter return every matching row with no
        // caller-chosen order, and true keeps only rows whose TrangThai is true.
        return SelectByCongVanQuyHoach_GtidRDT(CongVanQuyHoach_Gtid, 0, null, true);
    }

    /// <summary>
    /// Lets the caller pick the TrangThai value, for example false to list only rows whose
    /// TrangThai is false. The status filter cannot be turned off, because the working form always
    /// adds it.
    /// </summary>
    public static System.Data.DataTable SelectByCongVanQuyHoach_GtidRDT(int CongVanQuyHoach_Gtid, bool bStatus)
    {
        return SelectByCongVanQuyHoach_GtidRDT(CongVanQuyHoach_Gtid, 0, null, bStatus);
    }

    /// <summary>
    /// Sets a row limit and a sort order but keeps TrangThai fixed to true, the same as the
    /// one-argument form.
    /// </summary>
    public static System.Data.DataTable SelectByCongVanQuyHoach_GtidRDT(int CongVanQuyHoach_Gtid, int iTop, SortExpression sorter)
    {
        return SelectByCongVanQuyHoach_GtidRDT(CongVanQuyHoach_Gtid, iTop, sorter, true);
    }

    /// <summary>
    /// GetDataTable from Cpxd_BanVeHienTrang for  CongVanQuyHoach_Gtid
    /// </summary>
    /// <param name="CongVanQuyHoach_Gtid">int value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByCongVanQuyHoach_GtidRDT(int CongVanQuyHoach_Gtid, int iTop, SortExpression sorter, bool bStatus)
    {
    		// A failed license check returns null rather than an empty table, so callers must test
    		// for null before reading Rows.
    		if(!License.Main.CheckLicense())
				return null;

        // Starts empty and is filled in place by FetchTypedList below. If no rows match, it comes
        // back with no rows instead of null.
        System.Data.DataTable dt = new System.Data.DataTable();
        // Holds no data. It is created only so its entity factory can supply the full
        // Cpxd_BanVeHienTrang field list that shapes the table's columns.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        // Predicates added to this bucket's PredicateExpression are joined with AND, so a row must
        // pass both comparisons below.
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Exact equality on the integer value. For example, 15 matches only rows whose
        // CongVanQuyHoach_Gtid is 15.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, ComparisonOperator.Equal, CongVanQuyHoach_Gtid));
        // The status filter is always applied. With bStatus true, a row whose CongVanQuyHoach_Gtid
        // is 15 but whose TrangThai is false is left out.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        // A new adapter is created for each call and disposed when the block ends, so the returned
        // table is no longer tied to it.
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // An iTop of 0 fetches every matching row, and a positive value caps the count, e.g.
            // 10 returns at most ten rows in sorter order. The final false tells the fetch not to
            // allow duplicate rows.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }
        return dt;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// // GetMulti function
	/// </summary>
	/// <param name="SoBanVe">string value</param>
	/// <returns>EntityCollection</returns>

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBanVe(string SoBanVe)
    {
        // One-argument form: returns every matching entity, unsorted, with TrangThai true.
        return SelectBySoBanVe(SoBanVe, 0, null, true);
    }

    /// <summary>
    /// Adds a row cap and a sort order. TrangThai stays fixed to true.
    /// </summary>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBanVe(string SoBanVe, int iTop, SortExpression sorter)
    {
        return SelectBySoBanVe(SoBanVe, iTop, sorter, true);
    }

    /// <summary>
    /// Lets the caller choose the TrangThai value while fetching all matches unsorted.
    /// </summary>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBanVe(string SoBanVe, bool bStatus)
    {
        return SelectBySoBanVe(SoBanVe, 0, null, bStatus);
    }

    /// <summary>
    /// // GetMulti function
    /// </summary>
    /// <param name="SoBanVe">string value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>EntityCollection</returns>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBanVe(string SoBanVe, int iTop, SortExpression sorter, bool bStatus)
    {
    	// Returns null, not an empty collection, when the license check fails, so callers must
    	// handle both cases separately.
    	if(!License.Main.CheckLicense())
				return null;

        // Fetched rows are added to this collection as Cpxd_BanVeHienTrang entities created by the
        // given factory.
        PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Matches SoBanVe by equality with the whole passed string. No wildcard or partial match
        // is built here.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
        // AND-ed with the SoBanVe comparison, so a matching SoBanVe with a different TrangThai is
        // still excluded.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Loads full entity objects rather than a flat table. An iTop of 0 means no cap, and a
            // null sorter adds no ORDER BY of its own.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
        }
        // An empty collection means the license check passed but no row matched both predicates.
        return collection;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  SoBanVe
	/// </summary>
	/// <param name="SoBanVe">string value</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectBySoBanVeRDT(string SoBanVe)
    {
        // One-argument DataTable form: no row cap, no sort, TrangThai true.
        return SelectBySoBanVeRDT(SoBanVe, 0, null, true);
    }

    public static System.Data.DataTable SelectBySoBanVeRDT(string SoBanVe, bool bStatus)
    {
        // Lets the caller choose the TrangThai value and fetches all matching rows as a table.
        return SelectBySoBanVeRDT(SoBanVe, 0, null, bStatus);
    }

    public static System.Data.DataTable SelectBySoBanVeRDT(string SoBanVe, int iTop, SortExpression sorter)
    {
        // Adds a row cap and sort order for the table form, with TrangThai fixed to true.
        return SelectBySoBanVeRDT(SoBanVe, iTop, sorter, true);
    }

    /// <summary>
    /// GetDataTable from Cpxd_BanVeHienTrang for  SoBanVe
    /// </summary>
    /// <param name="SoBanVe">string value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>DataTable</returns>
    public static System.Data.DataTable SelectBySoBanVeRDT(string SoBanVe, int iTop, SortExpression sorter, bool bStatus)
    {
    		// Returns null on a failed license check, the same as the other working forms.
    		if(!License.Main.CheckLicense())
				return null;

        System.Data.DataTable dt = new System.Data.DataTable();
        // Used only for its factory's field list, which sets the columns of the returned table.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Whole-string equality on SoBanVe. Only exact matches are kept.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Fills dt with the full field set of each match. Passing false means duplicate rows
            // are not allowed, so two identical rows would appear once.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }
        return dt;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// // GetMulti function
	/// </summary>
	/// <param name="NgayBanVe">System.DateTime value</param>
	/// <returns>EntityCollection</returns>

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe)
    {
        // Default form: every matching entity, unsorted, TrangThai true.
        return SelectByNgayBanVe(NgayBanVe, 0, null, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, int iTop, SortExpression sorter)
    {
        // Adds a row cap and sort order, with TrangThai still true.
        return SelectByNgayBanVe(NgayBanVe, iTop, sorter, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, bool bStatus)
    {
        // Lets the caller choose the TrangThai value for the date lookup.
        return SelectByNgayBanVe(NgayBanVe, 0, null, bStatus);
    }

    /// <summary>
    /// // GetMulti function
    /// </summary>
    /// <param name="NgayBanVe">System.DateTime value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>EntityCollection</returns>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, int iTop, SortExpression sorter, bool bStatus)
    {
    	// Null means the license check failed, not that nothing matched.
    	if(!License.Main.CheckLicense())
				return null;

        PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Compares the whole DateTime value, time included. A search for a date at midnight
        // matches only rows stored with that same time, not every row on that day.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, ComparisonOperator.Equal, NgayBanVe));
        // Always AND-ed with the date comparison.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Fetches the entities into the collection, capped by iTop if it is above 0.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
        }
        return collection;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  NgayBanVe
	/// </summary>
	/// <param name="NgayBanVe">System.DateTime value</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe)
    {
        // Default DataTable form for the date lookup: no cap, no sort, TrangThai true.
        return SelectByNgayBanVeRDT(NgayBanVe, 0, null, true);
    }

    public static System.Data.DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, bool bStatus)
    {
        // Caller-chosen TrangThai value, with all matching rows returned as a table.
        return SelectByNgayBanVeRDT(NgayBanVe, 0, null, bStatus);
    }

    public static System.Data.DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, int iTop, SortExpression sorter)
    {
        // Row cap and sort order with TrangThai fixed to true.
        return SelectByNgayBanVeRDT(NgayBanVe, iTop, sorter, true);
    }

    /// <summary>
    /// GetDataTable from Cpxd_BanVeHienTrang for  NgayBanVe
    /// </summary>
    /// <param name="NgayBanVe">System.DateTime value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, int iTop, SortExpression sorter, bool bStatus)
    {
    		// Returns null when the license check fails.
    		if(!License.Main.CheckLicense())
				return null;

        System.Data.DataTable dt = new System.Data.DataTable();
        // Supplies only the field list for the table's columns.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Same full DateTime equality as the entity form. A value carrying a time part must match
        // it exactly.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, ComparisonOperator.Equal, NgayBanVe));
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Fills dt without duplicate rows, honouring iTop and sorter.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }
        return dt;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// // GetMulti function
	/// </summary>
	/// <param name="DuongDayDien">string value</param>
	/// <returns>EntityCollection</returns>

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongDayDien(string DuongDayDien)
    {
        // Default form: every entity matching the string, unsorted, TrangThai true.
        return SelectByDuongDayDien(DuongDayDien, 0, null, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongDayDien(string DuongDayDien, int iTop, SortExpression sorter)
    {
        // Adds a row cap and sort order, keeping TrangThai true.
        return SelectByDuongDayDien(DuongDayDien, iTop, sorter, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongDayDien(string DuongDayDien, bool bStatus)
    {
        // Lets the caller choose TrangThai while fetching all matches.
        return SelectByDuongDayDien(DuongDayDien, 0, null, bStatus);
    }

    /// <summary>
    /// // GetMulti function
    /// </summary>
    /// <param name="DuongDayDien">string value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>EntityCollection</returns>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongDayDien(string DuongDayDien, int iTop, SortExpression sorter, bool bStatus)
    {
    	// Null on license failure, separate from an empty result.
    	if(!License.Main.CheckLicense())
				return null;

        PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Equality on the whole DuongDayDien string. Nothing here trims it or matches part of it.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, ComparisonOperator.Equal, DuongDayDien));
        // The status predicate is added every time, AND-ed with the string match.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Loads full entities. The adapter is disposed as soon as the using block ends.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
        }
        return collection;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  DuongDayDien
	/// </summary>
	/// <param name="DuongDayDien">string value</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByDuongDayDienRDT(string DuongDayDien)
    {
        // Default table form for DuongDayDien: no cap, no sort, TrangThai true.
        return SelectByDuongDayDienRDT(DuongDayDien, 0, null, true);
    }

    public static System.Data.DataTable SelectByDuongDayDienRDT(string DuongDayDien, bool bStatus)
    {
        // Caller-chosen TrangThai, all rows, no sort.
        return SelectByDuongDayDienRDT(DuongDayDien, 0, null, bStatus);
    }

    public static System.Data.DataTable SelectByDuongDayDienRDT(string DuongDayDien, int iTop, SortExpression sorter)
    {
        // Row cap and sort order with TrangThai true.
        return SelectByDuongDayDienRDT(DuongDayDien, iTop, sorter, true);
    }

    /// <summary>
    /// GetDataTable from Cpxd_BanVeHienTrang for  DuongDayDien
    /// </summary>
    /// <param name="DuongDayDien">string value</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByDuongDayDienRDT(string DuongDayDien, int iTop, SortExpression sorter, bool bStatus)
    {
    		// Callers get null here when the license check fails.
    		if(!License.Main.CheckLicense())
				return null;

        System.Data.DataTable dt = new System.Data.DataTable();
        // Built only to obtain the entity's field list.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Exact equality on the passed DuongDayDien string.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, ComparisonOperator.Equal, DuongDayDien));
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Returns at most iTop rows when iTop is positive, with duplicate rows disallowed by
            // the final false.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }
        return dt;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// // GetMulti function
	/// </summary>
	/// <param name="KcCongTrinhNgam">string value,Khoang cach den cong trinh ngam</param>
	/// <returns>EntityCollection</returns>

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcCongTrinhNgam(string KcCongTrinhNgam)
    {
        // Default form: all matches, unsorted, TrangThai true.
        return SelectByKcCongTrinhNgam(KcCongTrinhNgam, 0, null, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcCongTrinhNgam(string KcCongTrinhNgam, int iTop, SortExpression sorter)
    {
        // Adds a row cap and sort order, with TrangThai true.
        return SelectByKcCongTrinhNgam(KcCongTrinhNgam, iTop, sorter, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcCongTrinhNgam(string KcCongTrinhNgam, bool bStatus)
    {
        // Caller-chosen TrangThai for this lookup.
        return SelectByKcCongTrinhNgam(KcCongTrinhNgam, 0, null, bStatus);
    }

    /// <summary>
    /// // GetMulti function
    /// </summary>
    /// <param name="KcCongTrinhNgam">string value,Khoang cach den cong trinh ngam</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>EntityCollection</returns>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcCongTrinhNgam(string KcCongTrinhNgam, int iTop, SortExpression sorter, bool bStatus)
    {
    	// A failed license check gives null instead of a collection.
    	if(!License.Main.CheckLicense())
				return null;

        PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // The value is passed as a string and compared by equality. This is an exact match on that
        // value, not a range or nearest-distance search.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, ComparisonOperator.Equal, KcCongTrinhNgam));
        // AND-ed status filter, as in every working form here.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Fetches into the collection. An iTop of 0 returns every match.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
        }
        return collection;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  KcCongTrinhNgam
	/// </summary>
	/// <param name="KcCongTrinhNgam">string value,Khoang cach den cong trinh ngam</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByKcCongTrinhNgamRDT(string KcCongTrinhNgam)
    {
        // Default table form: no cap, no sort, TrangThai true.
        return SelectByKcCongTrinhNgamRDT(KcCongTrinhNgam, 0, null, true);
    }

    public static System.Data.DataTable SelectByKcCongTrinhNgamRDT(string KcCongTrinhNgam, bool bStatus)
    {
        // Caller-chosen TrangThai, all rows as a table.
        return SelectByKcCongTrinhNgamRDT(KcCongTrinhNgam, 0, null, bStatus);
    }

    public static System.Data.DataTable SelectByKcCongTrinhNgamRDT(string KcCongTrinhNgam, int iTop, SortExpression sorter)
    {
        // Row cap and sort order with TrangThai fixed to true.
        return SelectByKcCongTrinhNgamRDT(KcCongTrinhNgam, iTop, sorter, true);
    }

    /// <summary>
    /// GetDataTable from Cpxd_BanVeHienTrang for  KcCongTrinhNgam
    /// </summary>
    /// <param name="KcCongTrinhNgam">string value,Khoang cach den cong trinh ngam</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByKcCongTrinhNgamRDT(string KcCongTrinhNgam, int iTop, SortExpression sorter, bool bStatus)
    {
    		// Null result means the license check failed.
    		if(!License.Main.CheckLicense())
				return null;

        System.Data.DataTable dt = new System.Data.DataTable();
        // Provides the field list that defines the table's columns.
        EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Exact equality on the passed string, not a numeric range.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, ComparisonOperator.Equal, KcCongTrinhNgam));
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Fills dt with distinct rows, honouring iTop and sorter.
            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
        }
        return dt;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// // GetMulti function
	/// </summary>
	/// <param name="KcTimHienHuu">string value,Khoang cach den tim hien huu</param>
	/// <returns>EntityCollection</returns>

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcTimHienHuu(string KcTimHienHuu)
    {
        // Default form: every matching entity, unsorted, TrangThai true.
        return SelectByKcTimHienHuu(KcTimHienHuu, 0, null, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcTimHienHuu(string KcTimHienHuu, int iTop, SortExpression sorter)
    {
        // Adds a row cap and sort order, keeping TrangThai true.
        return SelectByKcTimHienHuu(KcTimHienHuu, iTop, sorter, true);
    }

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcTimHienHuu(string KcTimHienHuu, bool bStatus)
    {
        // Lets the caller choose TrangThai while fetching all matches.
        return SelectByKcTimHienHuu(KcTimHienHuu, 0, null, bStatus);
    }

    /// <summary>
    /// // GetMulti function
    /// </summary>
    /// <param name="KcTimHienHuu">string value,Khoang cach den tim hien huu</param>
    /// <param name="iTop">int</param>
    /// <param name="sorter">SortExpression</param>
    /// <returns>EntityCollection</returns>
    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKcTimHienHuu(string KcTimHienHuu, int iTop, SortExpression sorter, bool bStatus)
    {
    	// Returns null, not an empty collection, when the license check fails.
    	if(!License.Main.CheckLicense())
				return null;

        PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
        RelationPredicateBucket bucket = new RelationPredicateBucket();

        // Exact equality on the whole string, so only rows storing the same value match.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, ComparisonOperator.Equal, KcTimHienHuu));
        // Always AND-ed, so rows with the other TrangThai value are left out.
        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Loads full entities, at most iTop of them when iTop is above 0, in sorter order if
            // one is given.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
        }
        // Empty when nothing matched both predicates. Null only comes from the license check
        // above.
        return collection;
    }
    #endregion
	#region Utility functions for Get

	/// <summary>
	/// GetDataTable from Cpxd_BanVeHienTrang for  KcTimHienHuu
	/// </summary>
	/// <param name="KcTimHienHuu">string value,Khoang cach den tim hien huu</param>
	/// <returns>DataTable</returns>
    public static System.Data.DataTable SelectByKcTimHienHuuRDT(string KcTimHienHuu)
    {
        // Default table form: passes a cap of 0 (no limit), no sort, and TrangThai true to the
        // four-parameter overload.
        return SelectByKcTimHienHuuRDT(KcTimHienHuu, 0, null, true);
    }

    /// <summary>
    /// Lets the caller choose TrangThai and still fetches every matching row unsorted.
    /// </summary>
    public static System.Data.DataTable SelectByKcTimHienHuuRDT(string KcTimHienHuu, bool bStatus)
    {
        // Passes a cap of 0 and a null sorter, so the result has no row limit and no set order.
        return SelectByKcTimHienHuuRDT(KcTimHienHuu, 0, null, bStatus);
    }
    #endregion
}
}
