#region

using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

#endregion

namespace PRIRAVIA.BLL
{
	public partial class GiayPhepXayDungManagerBase
	{
		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field LoaiGiayPhepXayDungId using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, int iTop, 
            SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty table, so callers must test for
            // null before reading rows.
            if (!Main.CheckLicense()) return null;

		    var rDt = new DataTable();
		    // This collection is never filled. It only supplies the entity's field set to
		    // FetchTypedList, so the table gets one column per GiayPhepXayDung field.
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // Both predicates go into the same expression and are ANDed. A row must match
		    // LoaiGiayPhepXayDungId and also have TrangThai equal to bStatus.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, LoaiGiayPhepXayDungId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // An iTop of 0 returns every matching row, and a null sorter leaves the order to
                // the database. The final false suppresses duplicates, so rows identical in every
                // fetched column collapse into one, and iTop counts those distinct rows.
                ad.FetchTypedList(metaData.EntityFactoryToUse.CreateFields(), rDt, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        // The adapter is disposed even when the fetch throws. The exception still reaches
		        // the caller and no table is returned.
		        if (ad != null) ad.Dispose();
		    }

		    // When nothing matches, this is an empty table rather than null.
		    return rDt;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhepXd(string SoGiayPhepXd)
		{
			// The default bStatus of true limits this overload to rows whose TrangThai is true. An
			// iTop of 0 and a null sorter mean all rows, in no guaranteed order.
			return SelectBySoGiayPhepXd(SoGiayPhepXd, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhepXd(string SoGiayPhepXd, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true here. Use the four-argument overload to reach rows whose
			// TrangThai is false.
			return SelectBySoGiayPhepXd(SoGiayPhepXd, iTop, sorter, true);
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhepXd(string SoGiayPhepXd, bool bStatus)
		{
			// Passing false returns only rows whose TrangThai is false, never both states at once.
			return SelectBySoGiayPhepXd(SoGiayPhepXd, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhepXd(string SoGiayPhepXd, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null here means the license check failed. An empty collection means the check passed
            // but nothing matched.
            if (!Main.CheckLicense()) return null;
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // This is an exact equality test with no pattern matching. Whether letter case matters
		    // depends on the database collation.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.SoGiayPhepXd, ComparisonOperator.Equal, SoGiayPhepXd));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // No duplicate-suppression flag is passed, unlike the DataTable variants. The
		        // result holds full entities rather than flat rows.
		        ad.FetchEntityCollection(metaData, filter, iTop, sorter);
		    }
		    finally
		    {
		        // The adapter is disposed whether or not the fetch succeeds, and any exception
		        // propagates.
		        if (ad != null) ad.Dispose();
		    }

		    return metaData;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd.
		/// </summary>
		public static DataTable SelectBySoGiayPhepXdRDT(string SoGiayPhepXd)
		{
			// Defaults are all rows, no ordering and TrangThai true.
			return SelectBySoGiayPhepXdRDT(SoGiayPhepXd, 0, null, true);
		}



		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd.
		/// </summary>
		public static DataTable SelectBySoGiayPhepXdRDT(string SoGiayPhepXd, bool bStatus)
		{
			// Both TrangThai states are never returned together. Call once per value to get both.
			return SelectBySoGiayPhepXdRDT(SoGiayPhepXd, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectBySoGiayPhepXdRDT(string SoGiayPhepXd, int iTop, SortExpression sorter)
		{
            // bStatus defaults to true, matching the EntityCollection overloads.
            return SelectBySoGiayPhepXdRDT(SoGiayPhepXd, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field SoGiayPhepXd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectBySoGiayPhepXdRDT(string SoGiayPhepXd, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the license check fails.
            if (!Main.CheckLicense()) return null;

		    var rDt = new DataTable();
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // The string must match the stored value exactly. Any surrounding whitespace in the
		    // argument is part of the comparison.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.SoGiayPhepXd, ComparisonOperator.Equal, SoGiayPhepXd));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // With duplicates disallowed, identical rows are returned once.
		        ad.FetchTypedList(metaData.EntityFactoryToUse.CreateFields(), rDt, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (ad != null) ad.Dispose();
		    }

		    return rDt;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			// The argument filters DaCongNhanPhapLy. TrangThai is still forced to true.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
			// Both parameters are bool. The first filters DaCongNhanPhapLy and the second filters
			// TrangThai, so swapping them compiles but selects different rows.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty collection on a failed license check.
            if (!Main.CheckLicense()) return null;
            var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
            var filter = new RelationPredicateBucket();
            // The DaCongNhanPhapLy and TrangThai predicates are ANDed, so (true, false) returns
            // rows with DaCongNhanPhapLy true and TrangThai false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            var ad = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ad.FetchEntityCollection(metaData, filter, iTop, sorter);
            }
            finally
            {
                if (ad != null) ad.Dispose();
            }

            return metaData;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}



		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
		{
			// As in the EntityCollection overload, the first bool is DaCongNhanPhapLy and the
			// second is TrangThai.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field DaCongNhanPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
            var rDt = new DataTable();
            var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
            var filter = new RelationPredicateBucket();
            // ANDed with the TrangThai predicate that follows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            var ad = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ad.FetchTypedList(metaData.EntityFactoryToUse.CreateFields(), rDt, filter, iTop, sorter, false);
            }
            finally
            {
                if (ad != null) ad.Dispose();
            }

            return rDt;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy.
		/// </summary>
		public static EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy)
		{
			// TrangThai is forced to true and there is no row limit.
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy.
		/// </summary>
		public static EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
		{
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
            var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
            var filter = new RelationPredicateBucket();
            // An exact string equality, ANDed with the TrangThai predicate that follows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            var ad = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ad.FetchEntityCollection(metaData, filter, iTop, sorter);
            }
            finally
            {
                if (ad != null) ad.Dispose();
            }

            return metaData;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy)
		{
			return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, true);
		}



		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, bool bStatus)
		{
			return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CanCuPhapLy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, which differs from an empty table.
            if (!Main.CheckLicense()) return null;

		    var rDt = new DataTable();
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        ad.FetchTypedList(metaData.EntityFactoryToUse.CreateFields(), rDt, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (ad != null) ad.Dispose();
		    }

		    return rDt;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy.
		/// </summary>
		public static EntityCollection SelectByNgayKy(System.DateTime NgayKy)
		{
			// Equality on a DateTime includes the time part. A row stored with a time of day will
			// not match a date-only argument.
			return SelectByNgayKy(NgayKy, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByNgayKy(System.DateTime NgayKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayKy(NgayKy, iTop, sorter, true);
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy.
		/// </summary>
		public static EntityCollection SelectByNgayKy(System.DateTime NgayKy, bool bStatus)
		{
			return SelectByNgayKy(NgayKy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByNgayKy(System.DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null return means the license check failed.
            if (!Main.CheckLicense()) return null;
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // Only rows whose NgayKy equals the argument to the full stored precision match. For
		    // example, 2020-01-01 00:00 does not match a value stored as 2020-01-01 08:30.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        ad.FetchEntityCollection(metaData, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (ad != null) ad.Dispose();
		    }

		    return metaData;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy.
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy)
		{
			// Defaults are all rows, no sorter and TrangThai true. The DateTime equality includes
			// the time part.
			return SelectByNgayKyRDT(NgayKy, 0, null, true);
		}



		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy.
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, bool bStatus)
		{
			return SelectByNgayKyRDT(NgayKy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayKyRDT(NgayKy, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field NgayKy using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;

		    var rDt = new DataTable();
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // Exact DateTime equality, ANDed with TrangThai.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // Duplicates are suppressed, so rows equal in every column appear once.
		        ad.FetchTypedList(metaData.EntityFactoryToUse.CreateFields(), rDt, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (ad != null) ad.Dispose();
		    }

		    return rDt;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd.
		/// </summary>
		public static EntityCollection SelectByCoQuanCapGpxd(string CoQuanCapGpxd)
		{
			// TrangThai is forced to true and every matching row is returned unsorted.
			return SelectByCoQuanCapGpxd(CoQuanCapGpxd, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByCoQuanCapGpxd(string CoQuanCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanCapGpxd(CoQuanCapGpxd, iTop, sorter, true);
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd.
		/// </summary>
		public static EntityCollection SelectByCoQuanCapGpxd(string CoQuanCapGpxd, bool bStatus)
		{
			return SelectByCoQuanCapGpxd(CoQuanCapGpxd, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static EntityCollection SelectByCoQuanCapGpxd(string CoQuanCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty collection if the license check fails.
            if (!Main.CheckLicense()) return null;
		    var metaData = new EntityCollection(new GiayPhepXayDungEntityFactory());
		    var filter = new RelationPredicateBucket();
		    // An exact string equality on CoQuanCapGpxd, ANDed with the TrangThai predicate that
		    // follows.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoQuanCapGpxd, ComparisonOperator.Equal, CoQuanCapGpxd));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    var ad = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // An iTop of 0 fetches all matches. Otherwise at most iTop entities come back, in
		        // the sorter's order.
		        ad.FetchEntityCollection(metaData, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (ad != null) ad.Dispose();
		    }

		    return metaData;
		}


		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd.
		/// </summary>
		public static DataTable SelectByCoQuanCapGpxdRDT(string CoQuanCapGpxd)
		{
			// Defaults are all rows, no ordering and TrangThai true.
			return SelectByCoQuanCapGpxdRDT(CoQuanCapGpxd, 0, null, true);
		}



		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd.
		/// </summary>
		public static DataTable SelectByCoQuanCapGpxdRDT(string CoQuanCapGpxd, bool bStatus)
		{
			// Only the given TrangThai state is returned.
			return SelectByCoQuanCapGpxdRDT(CoQuanCapGpxd, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of GiayPhepXayDungEntity objects using the field CoQuanCapGpxd using the specified sorter, limiting to iTop results.
		/// </summary>
		public static DataTable SelectByCoQuanCapGpxdRDT(string CoQuanCapGpxd, int iTop, SortExpression sorter)
		{
			// bStatus defaults to true, consistent with every other short overload in this class.
			return SelectByCoQuanCapGpxdRDT(CoQuanCapGpxd, iTop, sorter, true);
		}


	}
}
