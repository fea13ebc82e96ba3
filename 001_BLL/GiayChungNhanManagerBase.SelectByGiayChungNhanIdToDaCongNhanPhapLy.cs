/*
 * Looks up GiayChungNhan records by one column (GiayChungNhanId, LoaiGiayChungNhanId,
 * DotCapGiayId, QuyetDinhId, HinhThucSoHuu or DaCongNhanPhapLy) and returns them either as an
 * LLBLGen EntityCollection or as a plain DataTable. Shorter overloads fill in defaults (iTop 0,
 * sorter null, bStatus true) and pass them to the four-argument form of the same group, which does
 * the real work. That form first checks the license and returns null on failure. It then builds a
 * filter of "column equals value AND TrangThai equals bStatus", opens a new adapter inside a using
 * block and fetches. No state is kept between calls; each fetch gets its own adapter, which is
 * disposed when the block ends.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// class which contains business logic for GiayChungNhan. 
    ///			
    /// </summary>
    public partial class GiayChungNhanManagerBase
    {

        #region SelectByGiayChungNhanId
		
        /// <summary>
        /// Only the full four-argument form exists for this key, so callers must always pass iTop,
        /// sorter and bStatus themselves.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT
        (
            int GiayChungNhanId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			// A failed license check yields null rather than an empty table, so every caller must
			// test for null before reading rows.
			if (!Main.CheckLicense())
			{
				return null;
			}
			// The table starts with no columns; the fetch below creates them from the
			// GiayChungNhan field list.
			DataTable dt = new DataTable();
            // This collection is never filled here; it is created only so its factory can supply
            // the entity's field list to FetchTypedList.
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
            // Predicates added to the bucket's PredicateExpression are joined with AND, so a row
            // must match both the id and the status.
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// A record with the right id but a different TrangThai is filtered out, giving an
			// empty table rather than null.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 puts no row limit on the fetch and a null sorter leaves the order to the
				// database; the final false disallows duplicate rows, so identical rows come back
				// once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			// Any exception from the fetch propagates to the caller, because there is no catch;
			// the using block still disposes the adapter first.
			return dt;

        }
        
        /// <summary>
        /// Default path: SelectByLoaiGiayChungNhanId(3) becomes SelectByLoaiGiayChungNhanId(3, 0,
        /// null, true), meaning all rows of type 3 whose TrangThai is true, unsorted.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayChungNhanId
        (
            int LoaiGiayChungNhanId
        )
        {
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null,true);
		}

		/// <summary>
		/// Keeps the default of no limit and no sort, but lets the caller ask for records with
		/// TrangThai false.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayChungNhanId
        (
            int LoaiGiayChungNhanId,  bool bStatus
        )
        {
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null,bStatus);
		}
        
        /// <summary>
        /// Lets the caller cap and sort the result while fixing TrangThai to true; for example iTop
        /// 10 returns at most ten matching entities.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayChungNhanId
        (
            int LoaiGiayChungNhanId,  int iTop, SortExpression sorter
        )
		{
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, iTop, sorter,true);
			}

		/// <summary>
		/// The other three SelectByLoaiGiayChungNhanId overloads end up here; a change to the
		/// filter or fetch applies to all of them.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayChungNhanId
        (
            int LoaiGiayChungNhanId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			// Returns null, not an empty collection, when the license check fails.
			if (!Main.CheckLicense())
			{
				return null;
			}
            // The factory tells the adapter which entity type to create for each fetched row.
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The type id is compared for equality only; no range or wildcard matching is done.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, LoaiGiayChungNhanId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills the collection in place; if nothing matches, the collection is
				// returned empty, not null.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
        }

		/// <summary>
		/// Same defaults as the entity version, but rows are returned as a DataTable with no change
		/// tracking.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanIdRDT
        (
            int LoaiGiayChungNhanId
        )
        {
			return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, 0, null,true);
		}

		/// <summary>
		/// Passes the caller's status through with iTop 0 and sorter null.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanIdRDT
        (
            int LoaiGiayChungNhanId,  bool bStatus
        )
        {
			return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, 0, null,bStatus);
		}
        
        /// <summary>
        /// Fixes TrangThai to true and forwards the caller's limit and sort.
        /// </summary>
        public static DataTable SelectByLoaiGiayChungNhanIdRDT
        (
            int LoaiGiayChungNhanId,  int iTop, SortExpression sorter
        )
		{
			return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, iTop, sorter,true);
			}

		/// <summary>
		/// The four DataTable overloads for LoaiGiayChungNhanId all reach this method; it mirrors
		/// the entity version except for the fetch call.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanIdRDT
        (
            int LoaiGiayChungNhanId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
			// Filled by FetchTypedList; its columns mirror the entity fields.
			DataTable dt = new DataTable();
            // Used only as a source of the field list for the typed fetch.
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, LoaiGiayChungNhanId));
			// The status predicate is always added, so there is no way through these methods to
			// fetch both active and inactive rows at once.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With false for allowDuplicates the result holds distinct rows, and iTop caps how
				// many are read.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;

        }
        
        
		/// <summary>
		/// Example: SelectByDotCapGiayId(7) returns every entity with DotCapGiayId 7 and TrangThai
		/// true, by way of the four-argument overload.
		/// </summary>
		public static EntityCollection SelectByDotCapGiayId
        (
            int DotCapGiayId
        )
        {
			return SelectByDotCapGiayId(DotCapGiayId, 0, null,true);
		}

		/// <summary>
		/// Forwards the caller's status with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByDotCapGiayId
        (
            int DotCapGiayId,  bool bStatus
        )
        {
			return SelectByDotCapGiayId(DotCapGiayId, 0, null,bStatus);
		}
        
        /// <summary>
        /// Forwards the caller's limit and sort with status fixed to true.
        /// </summary>
        public static EntityCollection SelectByDotCapGiayId
        (
            int DotCapGiayId,  int iTop, SortExpression sorter
        )
		{
			return SelectByDotCapGiayId(DotCapGiayId, iTop, sorter,true);
			}

		/// <summary>
		/// Shared worker for the DotCapGiayId entity overloads: license check, then the two ANDed
		/// predicates, then a single fetch.
		/// </summary>
		public static EntityCollection SelectByDotCapGiayId
        (
            int DotCapGiayId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			// A null return here means the license check failed, not that no records matched.
			if (!Main.CheckLicense())
			{
				return null;
			}
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches on DotCapGiayId equality; together with the next predicate it also requires
			// the given status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Adapter is created per call and disposed when the using block ends, so no
				// connection outlives this method.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
        }

		/// <summary>
		/// DataTable counterpart of SelectByDotCapGiayId(int), with the same defaults of 0, null
		/// and true.
		/// </summary>
		public static DataTable SelectByDotCapGiayIdRDT
        (
            int DotCapGiayId
        )
        {
			return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null,true);
		}

		/// <summary>
		/// Caller chooses the status; no limit and no sort.
		/// </summary>
		public static DataTable SelectByDotCapGiayIdRDT
        (
            int DotCapGiayId,  bool bStatus
        )
        {
			return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null,bStatus);
		}
        
        /// <summary>
        /// Caller chooses limit and sort; status stays true.
        /// </summary>
        public static DataTable SelectByDotCapGiayIdRDT
        (
            int DotCapGiayId,  int iTop, SortExpression sorter
        )
		{
			return SelectByDotCapGiayIdRDT(DotCapGiayId, iTop, sorter,true);
			}

		/// <summary>
		/// Worker for the DotCapGiayId DataTable overloads; it returns null on a failed license
		/// check, otherwise a table that may have zero rows.
		/// </summary>
		public static DataTable SelectByDotCapGiayIdRDT
        (
            int DotCapGiayId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
			DataTable dt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows only, because allowDuplicates is false; iTop 0 reads all matching
				// rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;

        }
        
        
		/// <summary>
		/// Example: SelectByQuyetDinhId(12) becomes SelectByQuyetDinhId(12, 0, null, true).
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId
        (
            int QuyetDinhId
        )
        {
			return SelectByQuyetDinhId(QuyetDinhId, 0, null,true);
		}

		/// <summary>
		/// Lets inactive records, with TrangThai false, be fetched by decision id.
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId
        (
            int QuyetDinhId,  bool bStatus
        )
        {
			return SelectByQuyetDinhId(QuyetDinhId, 0, null,bStatus);
		}
        
        /// <summary>
        /// A limit with a sorter returns the first iTop rows in the sorter's order; with a null
        /// sorter, which rows are returned is left to the database.
        /// </summary>
        public static EntityCollection SelectByQuyetDinhId
        (
            int QuyetDinhId,  int iTop, SortExpression sorter
        )
		{
			return SelectByQuyetDinhId(QuyetDinhId, iTop, sorter,true);
			}

		/// <summary>
		/// Every SelectByQuyetDinhId entity overload ends here, so the status filter applies to all
		/// of them.
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId
        (
            int QuyetDinhId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			// Null on a failed license check; callers can't tell this from a fault unless they
			// check for null.
			if (!Main.CheckLicense())
			{
				return null;
			}
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on QuyetDinhId, ANDed with the TrangThai predicate on the next line.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
        }

		/// <summary>
		/// Defaults are iTop 0, sorter null and bStatus true; the result is a DataTable.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT
        (
            int QuyetDinhId
        )
        {
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null,true);
		}

		/// <summary>
		/// Status from the caller; no limit and no sort.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT
        (
            int QuyetDinhId,  bool bStatus
        )
        {
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null,bStatus);
		}
        
        /// <summary>
        /// Limit and sort from the caller; status true.
        /// </summary>
        public static DataTable SelectByQuyetDinhIdRDT
        (
            int QuyetDinhId,  int iTop, SortExpression sorter
        )
		{
			return SelectByQuyetDinhIdRDT(QuyetDinhId, iTop, sorter,true);
			}

		/// <summary>
		/// Worker for the QuyetDinhId DataTable overloads; the entity collection below only
		/// supplies the fields.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT
        (
            int QuyetDinhId,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
			DataTable dt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills dt with distinct rows matching both predicates.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;

        }
        
        
		/// <summary>
		/// HinhThucSoHuu is passed as an int and compared for equality; SelectByHinhThucSoHuu(2)
		/// gets all rows with value 2 and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByHinhThucSoHuu
        (
            int HinhThucSoHuu
        )
        {
			return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null,true);
		}

		/// <summary>
		/// Status chosen by the caller, no limit.
		/// </summary>
		public static EntityCollection SelectByHinhThucSoHuu
        (
            int HinhThucSoHuu,  bool bStatus
        )
        {
			return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null,bStatus);
		}
        
        /// <summary>
        /// Limit and sort chosen by the caller, status true.
        /// </summary>
        public static EntityCollection SelectByHinhThucSoHuu
        (
            int HinhThucSoHuu,  int iTop, SortExpression sorter
        )
		{
			return SelectByHinhThucSoHuu(HinhThucSoHuu, iTop, sorter,true);
			}

		/// <summary>
		/// Every SelectByHinhThucSoHuu entity overload ends here, after the same license gate as
		/// the rest of the file.
		/// </summary>
		public static EntityCollection SelectByHinhThucSoHuu
        (
            int HinhThucSoHuu,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Filters on HinhThucSoHuu equality, ANDed with the status predicate.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
        }

		/// <summary>
		/// DataTable form with defaults of 0, null and true.
		/// </summary>
		public static DataTable SelectByHinhThucSoHuuRDT
        (
            int HinhThucSoHuu
        )
        {
			return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, 0, null,true);
		}

		/// <summary>
		/// Caller's status; no limit and no sort.
		/// </summary>
		public static DataTable SelectByHinhThucSoHuuRDT
        (
            int HinhThucSoHuu,  bool bStatus
        )
        {
			return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, 0, null,bStatus);
		}
        
        /// <summary>
        /// Caller's limit and sort; status true.
        /// </summary>
        public static DataTable SelectByHinhThucSoHuuRDT
        (
            int HinhThucSoHuu,  int iTop, SortExpression sorter
        )
		{
			return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, iTop, sorter,true);
			}

		/// <summary>
		/// Worker for the HinhThucSoHuu DataTable overloads; null on a failed license check,
		/// otherwise a table that may be empty.
		/// </summary>
		public static DataTable SelectByHinhThucSoHuuRDT
        (
            int HinhThucSoHuu,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
			DataTable dt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false, so the table holds each distinct row once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;

        }
        
        
		/// <summary>
		/// DaCongNhanPhapLy is taken as an int; SelectByDaCongNhanPhapLy(1) returns entities with
		/// that value 1 and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy
        (
            int DaCongNhanPhapLy
        )
        {
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null,true);
		}

		/// <summary>
		/// Caller's status, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy
        (
            int DaCongNhanPhapLy,  bool bStatus
        )
        {
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null,bStatus);
		}
        
        /// <summary>
        /// Caller's limit and sort, with status true.
        /// </summary>
        public static EntityCollection SelectByDaCongNhanPhapLy
        (
            int DaCongNhanPhapLy,  int iTop, SortExpression sorter
        )
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter,true);
			}

		/// <summary>
		/// Every SelectByDaCongNhanPhapLy entity overload ends here: license check, two ANDed
		/// predicates, then one adapter fetch.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy
        (
            int DaCongNhanPhapLy,  int iTop, SortExpression sorter,bool bStatus
        )
        {
			if (!Main.CheckLicense())
			{
				return null;
			}
            EntityCollection entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			
			
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on DaCongNhanPhapLy; rows with any other value are excluded even if their
			// status matches.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place; no matches leaves it empty.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
        }

		/// <summary>
		/// DataTable form; SelectByDaCongNhanPhapLyRDT(0) asks for rows with value 0 and TrangThai
		/// true, with no limit.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT
        (
            int DaCongNhanPhapLy
        )
        {
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null,true);
		}

		/// <summary>
		/// Forwards the caller's status with iTop 0 and a null sorter.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT
        (
            int DaCongNhanPhapLy,  bool bStatus
        )
        {
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null,bStatus);
		}
        
        /// <summary>
        /// Forwards the caller's limit and sort with status fixed to true.
        /// </summary>
        public static DataTable SelectByDaCongNhanPhapLyRDT
        (
            int DaCongNhanPhapLy,  int iTop, SortExpression sorter
        )
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter,true);
			}

        #endregion
	}
}
