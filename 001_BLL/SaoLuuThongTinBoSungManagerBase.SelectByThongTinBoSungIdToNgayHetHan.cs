/*
 * Looks up rows of the SaoLuuThongTinBoSung entity by one column at a time (ThongTinBoSungId,
 * NguoiId, LoaiGiayTo, SoGiayTo, NgayCap, NgayHetHan), with a second condition that TrangThai
 * equals a status flag. Each column has a family of static overloads. The short ones fill in iTop
 * = 0, sorter = null and bStatus = true and forward to a four-argument overload that does the
 * work. Overloads returning EntityCollection build entity objects, while those ending in RDT fill
 * a plain DataTable with the entity's fields. Each four-argument worker in this file runs the
 * license check first and returns null when it fails, so callers must handle null as well as an
 * empty result.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuThongTinBoSungManagerBase
	{
	#region Class ConstantsEnums
	#endregion

	#region Class Constructors
	#endregion

	#region Class Member Functions


    /// <summary>
    /// Returns entities matching ThongTinBoSungId whose TrangThai equals bStatus, or null when the
    /// license check fails. iTop caps the row count, and 0 fetches every match in LLBLGen. sorter
    /// may be null, in which case no ordering is requested. Example: (5, 10, null, true) yields at
    /// most 10 entities with ThongTinBoSungId 5 and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
    {
        // The license check runs before any query. On failure the method returns null rather than
        // an empty collection, so a caller that iterates the result must test for null first.
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		// The factory tells the adapter which entity type to create for each fetched row.
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		// Predicates added to the same expression are joined with AND, so a row must match both
		// the id and the status.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
		// bStatus is compared with equality, so passing false returns only rows whose TrangThai is
		// false, not all rows regardless of status.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		// A new adapter is created for each call and disposed by the using block after the fetch.
		// The collection is already filled by then, so it can be returned safely after disposal.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
		}
		return collection;
    }


	/// <summary>
	/// Defaults: no row limit, no sort, TrangThai true.
	/// </summary>
	public static DataTable SelectByThongTinBoSungIdRDT(System.Int32 ThongTinBoSungId)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByThongTinBoSungIdRDT(ThongTinBoSungId,  0, null, true);
	}

	/// <summary>
	/// Same defaults as above, but the caller chooses the status flag.
	/// </summary>
	public static DataTable SelectByThongTinBoSungIdRDT(System.Int32 ThongTinBoSungId, bool bStatus)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByThongTinBoSungIdRDT(ThongTinBoSungId, 0, null, bStatus);
	}

	/// <summary>
	/// Keeps the caller's limit and sort, but fixes the status at true.
	/// </summary>
	public static DataTable SelectByThongTinBoSungIdRDT(System.Int32 ThongTinBoSungId, int iTop, SortExpression sorter)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByThongTinBoSungIdRDT(ThongTinBoSungId,  iTop, sorter, true);
	} 

	/// <summary>
	/// DataTable counterpart of SelectByThongTinBoSungId. It uses the same filter and license check
	/// and also returns null on failure, but the rows land in a new DataTable instead of entity
	/// objects.
	/// </summary>
	public static DataTable SelectByThongTinBoSungIdRDT(System.Int32 ThongTinBoSungId,  int iTop, SortExpression sorter, bool bStatus)
	{
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		// A new table is made on each call, and the fetch builds its columns from the field set it
		// is given.
		DataTable dtToReturn = new DataTable();
		// Nothing is ever fetched into this collection. It only supplies its entity factory, so
		// that CreateFields can produce the entity's full field list for the query.
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The final argument, allowDuplicates = false, asks for distinct rows, so fully
			// identical rows collapse into one. iTop and sorter behave as in the entity version.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtToReturn, bucket,  iTop, sorter, false);
		}
		return dtToReturn;
    }



    /// <summary>
    /// Entity lookup by NguoiId with no limit, no sort and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByNguoiId(System.Int32 NguoiId)
    {
		return SelectByNguoiId(NguoiId,  0, null, true);
    }

	/// <summary>
	/// Keeps the caller's limit and sort, but only returns rows whose TrangThai is true.
	/// </summary>
	public static EntityCollection SelectByNguoiId(System.Int32 NguoiId,  int iTop, SortExpression sorter)
	{
		return SelectByNguoiId(NguoiId,  iTop, sorter, true);
	} 

    /// <summary>
    /// Returns all matching rows, unsorted, for the chosen status.
    /// </summary>
    public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, bool bStatus)
    {
		return SelectByNguoiId(NguoiId,  0, null, bStatus);
    }


    /// <summary>
    /// Follows the same pattern as SelectByThongTinBoSungId but filters on NguoiId. It returns null
    /// when the license check fails, and an empty collection when no row matches.
    /// </summary>
    public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		// Example: NguoiId 7 with bStatus false matches only rows where NguoiId = 7 and TrangThai
		// is false.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
		}
		return collection;
    }


	/// <summary>
	/// DataTable lookup by NguoiId with no limit, no sort and TrangThai true.
	/// </summary>
	public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNguoiIdRDT(NguoiId,  0, null, true);
	}

	public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, bool bStatus)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
	}

	public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNguoiIdRDT(NguoiId,  iTop, sorter, true);
	} 

	/// <summary>
	/// DataTable version of the NguoiId query. Each column of the returned table comes from an
	/// entity field, and duplicate rows are removed.
	/// </summary>
	public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId,  int iTop, SortExpression sorter, bool bStatus)
	{
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		DataTable dtToReturn = new DataTable();
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtToReturn, bucket,  iTop, sorter, false);
		}
		return dtToReturn;
    }



    /// <summary>
    /// Entity lookup by LoaiGiayTo with no limit, no sort and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByLoaiGiayTo(System.String LoaiGiayTo)
    {
		return SelectByLoaiGiayTo(LoaiGiayTo,  0, null, true);
    }

	public static EntityCollection SelectByLoaiGiayTo(System.String LoaiGiayTo,  int iTop, SortExpression sorter)
	{
		return SelectByLoaiGiayTo(LoaiGiayTo,  iTop, sorter, true);
	} 

    public static EntityCollection SelectByLoaiGiayTo(System.String LoaiGiayTo, bool bStatus)
    {
		return SelectByLoaiGiayTo(LoaiGiayTo,  0, null, bStatus);
    }


    /// <summary>
    /// Filters on LoaiGiayTo plus status and returns null when the license check fails.
    /// </summary>
    public static EntityCollection SelectByLoaiGiayTo(System.String LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		// The string is matched with Equal, not as a pattern, so a partial value finds nothing.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
		}
		return collection;
    }


	/// <summary>
	/// DataTable lookup by LoaiGiayTo with the default limit, sort and status.
	/// </summary>
	public static DataTable SelectByLoaiGiayToRDT(System.String LoaiGiayTo)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByLoaiGiayToRDT(LoaiGiayTo,  0, null, true);
	}

	public static DataTable SelectByLoaiGiayToRDT(System.String LoaiGiayTo, bool bStatus)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByLoaiGiayToRDT(LoaiGiayTo, 0, null, bStatus);
	}

	public static DataTable SelectByLoaiGiayToRDT(System.String LoaiGiayTo, int iTop, SortExpression sorter)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByLoaiGiayToRDT(LoaiGiayTo,  iTop, sorter, true);
	} 

	/// <summary>
	/// DataTable version of the LoaiGiayTo query, returning distinct rows, or null when the license
	/// check fails.
	/// </summary>
	public static DataTable SelectByLoaiGiayToRDT(System.String LoaiGiayTo,  int iTop, SortExpression sorter, bool bStatus)
	{
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		DataTable dtToReturn = new DataTable();
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtToReturn, bucket,  iTop, sorter, false);
		}
		return dtToReturn;
    }



    /// <summary>
    /// Entity lookup by SoGiayTo with no limit, no sort and TrangThai true.
    /// </summary>
    public static EntityCollection SelectBySoGiayTo(System.String SoGiayTo)
    {
		return SelectBySoGiayTo(SoGiayTo,  0, null, true);
    }

	public static EntityCollection SelectBySoGiayTo(System.String SoGiayTo,  int iTop, SortExpression sorter)
	{
		return SelectBySoGiayTo(SoGiayTo,  iTop, sorter, true);
	} 

    public static EntityCollection SelectBySoGiayTo(System.String SoGiayTo, bool bStatus)
    {
		return SelectBySoGiayTo(SoGiayTo,  0, null, bStatus);
    }


    /// <summary>
    /// Filters on SoGiayTo plus status. Like LoaiGiayTo, the value is matched by plain equality.
    /// </summary>
    public static EntityCollection SelectBySoGiayTo(System.String SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
		}
		return collection;
    }


	/// <summary>
	/// DataTable lookup by SoGiayTo with the default limit, sort and status.
	/// </summary>
	public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectBySoGiayToRDT(SoGiayTo,  0, null, true);
	}

	public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo, bool bStatus)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectBySoGiayToRDT(SoGiayTo, 0, null, bStatus);
	}

	public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo, int iTop, SortExpression sorter)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectBySoGiayToRDT(SoGiayTo,  iTop, sorter, true);
	} 

	/// <summary>
	/// DataTable version of the SoGiayTo query, returning distinct rows, or null when the license
	/// check fails.
	/// </summary>
	public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo,  int iTop, SortExpression sorter, bool bStatus)
	{
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		DataTable dtToReturn = new DataTable();
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtToReturn, bucket,  iTop, sorter, false);
		}
		return dtToReturn;
    }



    /// <summary>
    /// Entity lookup by NgayCap with no limit, no sort and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByNgayCap(System.DateTime NgayCap)
    {
		return SelectByNgayCap(NgayCap,  0, null, true);
    }

	public static EntityCollection SelectByNgayCap(System.DateTime NgayCap,  int iTop, SortExpression sorter)
	{
		return SelectByNgayCap(NgayCap,  iTop, sorter, true);
	} 

    public static EntityCollection SelectByNgayCap(System.DateTime NgayCap, bool bStatus)
    {
		return SelectByNgayCap(NgayCap,  0, null, bStatus);
    }


    /// <summary>
    /// Filters on NgayCap plus status and returns null when the license check fails.
    /// </summary>
    public static EntityCollection SelectByNgayCap(System.DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		// The DateTime is compared with Equal, so the time of day must match as well. A stored
		// value at 08:30 does not match a value passed at midnight of the same day.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
		}
		return collection;
    }


	/// <summary>
	/// DataTable lookup by NgayCap with the default limit, sort and status.
	/// </summary>
	public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNgayCapRDT(NgayCap,  0, null, true);
	}

	public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap, bool bStatus)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNgayCapRDT(NgayCap, 0, null, bStatus);
	}

	public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap, int iTop, SortExpression sorter)
	{
		return PRIRAVIA.BLL.SaoLuuThongTinBoSungManagerBase.SelectByNgayCapRDT(NgayCap,  iTop, sorter, true);
	} 

	/// <summary>
	/// DataTable version of the NgayCap query. The exact-time matching described for the entity
	/// version applies here too.
	/// </summary>
	public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap,  int iTop, SortExpression sorter, bool bStatus)
	{
        if (!PRIRAVIA.License.Main.CheckLicense())
            return null;
		DataTable dtToReturn = new DataTable();
		EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
		RelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtToReturn, bucket,  iTop, sorter, false);
		}
		return dtToReturn;
    }



    /// <summary>
    /// Entity lookup by NgayHetHan with no limit, no sort and TrangThai true, delegating to the
    /// four-argument overload.
    /// </summary>
    public static EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan)
    {
		return SelectByNgayHetHan(NgayHetHan,  0, null, true);
    }

	/// <summary>
	/// Keeps the caller's limit and sort, but fixes the status at true.
	/// </summary>
	public static EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan,  int iTop, SortExpression sorter)
	{
		return SelectByNgayHetHan(NgayHetHan,  iTop, sorter, true);
	} 

    /// <summary>
    /// Returns all matching rows, unsorted, for the chosen status. Any null result from the
    /// four-argument overload is passed straight back to the caller.
    /// </summary>
    public static EntityCollection SelectByNgayHetHan(System.DateTime NgayHetHan, bool bStatus)
    {
		return SelectByNgayHetHan(NgayHetHan,  0, null, bStatus);
    }
		#endregion
	}
}
