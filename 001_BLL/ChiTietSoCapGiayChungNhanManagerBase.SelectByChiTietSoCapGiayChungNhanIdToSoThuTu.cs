/*
 * Looks up rows of the ChiTietSoCapGiayChungNhan entity by one integer column, always combined
 * with a match on the TrangThai flag. Each column has short overloads that fill in defaults (row
 * limit 0, no sorter, TrangThai true) and forward to a four-argument worker. Every worker first
 * calls Main.CheckLicense and returns null if it fails. It then builds a two-condition filter and
 * fetches through a short-lived adapter. The EntityCollection workers return full entity objects.
 * The RDT workers return the same columns as a DataTable.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoCapGiayChungNhanManagerBase
	{
	
	  /// <summary>
	  /// Fills a DataTable with rows whose ChiTietSoCapGiayChungNhanId equals the given value and
	  /// whose TrangThai equals bStatus; iTop caps the row count and sorter orders the rows.
	  /// </summary>
	  public static DataTable SelectByChiTietSoCapGiayChungNhanIdRDT(int ChiTietSoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
			{
			    //Begin Check License
            bool esys = Main.CheckLicense();
            // A failed license check returns null rather than an empty table, so callers must tell
            // "not licensed" (null) apart from "no matches" (a table with zero rows).
            if (!esys) return null;
            //End Check Licsense
            System.Data.DataTable  	myTable = new System.Data.DataTable();
			// The collection is never filled here; it only supplies the entity factory whose
			// CreateFields gives the column list for the typed-list fetch.
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
						RelationPredicateBucket bucket = new RelationPredicateBucket(); 
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this id and the status below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, ChiTietSoCapGiayChungNhanId));
			// Because TrangThai is always compared, rows with the other status value are never
			// returned unless bStatus asks for them.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so identical rows are collapsed. The using
				// block disposes the adapter right after this single query.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myTable, bucket,iTop, sorter, false);
			}
			// With no matching rows this is an empty table that still has the entity's columns.
			return myTable;
			}
		/// <summary>
		/// Shortest form: iTop 0 (which the adapter treats as no row limit), no sort order, and
		/// TrangThai true. For example, SelectBySoCapGiayChungNhanId(7) runs WHERE
		/// SoCapGiayChungNhanId = 7 AND TrangThai = true.
		/// </summary>
		public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId)
		{
		    return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, 0, null, true);
        }
		/// <summary>
		/// Keeps the caller's limit and order but fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, int iTop, SortExpression sorter)
		{
            return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, iTop, sorter, true);
		}
		 
		/// <summary>
		/// Lets the caller pick the status while returning every matching row in database order.
		/// </summary>
		public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, bool bStatus)
		{
		    return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker that loads full entity objects whose SoCapGiayChungNhanId and TrangThai both
        /// match, using the caller's row cap and sort.
        /// </summary>
        public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Begin Check License
            bool es = Main.CheckLicense();
            // Same null-on-failed-license contract as the table workers; callers that iterate the
            // result without a null check will throw.
            if (!es) return null;
            //End Check Licsense
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filter on the parent column first; the status condition is ANDed after it.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // A null sorter leaves the order up to the database, so with iTop greater than 0
                // it is not defined which rows fall inside the cap.
                adapter.FetchEntityCollection(collection, bucket,iTop, sorter);
			} 
			// The collection is returned after the adapter is disposed, so its entities are
			// already fully loaded.
			return collection;
		}
	  /// <summary>
	  /// Table form with all defaults: every row for this SoCapGiayChungNhanId whose TrangThai is
	  /// true, unsorted.
	  /// </summary>
	  public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId)
        {
            return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Table form with a chosen status and no limit or order.
        /// </summary>
        public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, bool bStatus)
        {
            return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Table form with the caller's limit and order and status fixed to true.
        /// </summary>
        public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		/// Same steps as the id-based table worker, with SoCapGiayChungNhanId as the filter column.
		/// </summary>
		public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
			{
			    //Begin Check License
            bool esys = Main.CheckLicense();
            if (!esys) return null;
            //End Check Licsense
            System.Data.DataTable  	myTable = new System.Data.DataTable();
			// Used only to get the field list; no entities are loaded into it.
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
						RelationPredicateBucket bucket = new RelationPredicateBucket(); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are removed here, unlike in the entity-collection worker.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myTable, bucket,iTop, sorter, false);
			}
			return myTable;
			}
		/// <summary>
		/// Defaults as elsewhere: no row limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
		/// <summary>
		/// Caller controls limit and order; status is fixed to true.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		 
		/// <summary>
		/// Caller controls status; every matching row is returned.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the GiayChungNhanId column, returning entities matched on that column and on
        /// TrangThai.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Begin Check License
            bool es = Main.CheckLicense();
            // A null result here means the license check failed, not that nothing matched.
            if (!es) return null;
            //End Check Licsense
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An id with no rows gives an empty collection, not null.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The adapter opens and closes its connection within this using block.
                adapter.FetchEntityCollection(collection, bucket,iTop, sorter);
			} 
			return collection;
		}
	  /// <summary>
	  /// All-defaults table form for GiayChungNhanId.
	  /// </summary>
	  public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Table form with a chosen status for GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Table form with limit and order, status fixed to true.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		/// Table worker for GiayChungNhanId; it builds the same two ANDed conditions as its entity
		/// counterpart.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
			{
			    //Begin Check License
            bool esys = Main.CheckLicense();
            if (!esys) return null;
            //End Check Licsense
            System.Data.DataTable  	myTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
						RelationPredicateBucket bucket = new RelationPredicateBucket(); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's full field set, so the table has one column per
				// entity field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myTable, bucket,iTop, sorter, false);
			}
			return myTable;
			}
		/// <summary>
		/// Example: SelectByTrangSo(5) becomes SelectByTrangSo(5, 0, null, true), which means WHERE
		/// TrangSo = 5 AND TrangThai = true, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByTrangSo(int TrangSo)
		{
		    return SelectByTrangSo(TrangSo, 0, null, true);
        }
		/// <summary>
		/// Same TrangSo lookup with the caller's cap and sort and status true.
		/// </summary>
		public static EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter)
		{
            return SelectByTrangSo(TrangSo, iTop, sorter, true);
		}
		 
		/// <summary>
		/// Same TrangSo lookup with the caller's status and no cap.
		/// </summary>
		public static EntityCollection SelectByTrangSo(int TrangSo, bool bStatus)
		{
		    return SelectByTrangSo(TrangSo, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the TrangSo column; it may return many entities because nothing restricts
        /// TrangSo to one row.
        /// </summary>
        public static EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
		{
			//Begin Check License
            bool es = Main.CheckLicense();
            // A failed license check returns null before any query is built.
            if (!es) return null;
            //End Check Licsense
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An exact-equality match only; ranges of TrangSo need a different predicate.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // With iTop 3 and a sorter set, only the first three rows in that order are
                // loaded.
                adapter.FetchEntityCollection(collection, bucket,iTop, sorter);
			} 
			return collection;
		}
	  /// <summary>
	  /// All-defaults table form for TrangSo.
	  /// </summary>
	  public static DataTable SelectByTrangSoRDT(int TrangSo)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, true);
        }

        public static DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
        }
        public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter)
        {
            return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
        }

		/// <summary>
		/// Table worker for TrangSo, built the same way as the other table workers.
		/// </summary>
		public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
			{
			    //Begin Check License
            bool esys = Main.CheckLicense();
            if (!esys) return null;
            //End Check Licsense
            System.Data.DataTable  	myTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
						RelationPredicateBucket bucket = new RelationPredicateBucket(); 
			// Filter on TrangSo, then AND the status below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are removed, and the same column list is used as elsewhere.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myTable, bucket,iTop, sorter, false);
			}
			return myTable;
			}
		/// <summary>
		/// All defaults for DongSo: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDongSo(int DongSo)
		{
		    return SelectByDongSo(DongSo, 0, null, true);
        }
		/// <summary>
		/// DongSo lookup with the caller's cap and order, status true.
		/// </summary>
		public static EntityCollection SelectByDongSo(int DongSo, int iTop, SortExpression sorter)
		{
            return SelectByDongSo(DongSo, iTop, sorter, true);
		}
		 
		/// <summary>
		/// DongSo lookup with the caller's status and every matching row.
		/// </summary>
		public static EntityCollection SelectByDongSo(int DongSo, bool bStatus)
		{
		    return SelectByDongSo(DongSo, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the DongSo column, returning matching entities with the active-status filter
        /// applied.
        /// </summary>
        public static EntityCollection SelectByDongSo(int DongSo, int iTop, SortExpression sorter, bool bStatus)
		{
			//Begin Check License
            bool es = Main.CheckLicense();
            if (!es) return null;
            //End Check Licsense
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DongSo is compared by equality; a value with no rows yields an empty collection.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // A null sorter and iTop 0 together fetch all matching rows in database order.
                adapter.FetchEntityCollection(collection, bucket,iTop, sorter);
			} 
			return collection;
		}
	  /// <summary>
	  /// All-defaults table form for DongSo.
	  /// </summary>
	  public static DataTable SelectByDongSoRDT(int DongSo)
        {
            return SelectByDongSoRDT(DongSo, 0, null, true);
        }

        public static DataTable SelectByDongSoRDT(int DongSo, bool bStatus)
        {
            return SelectByDongSoRDT(DongSo, 0, null, bStatus);
        }
        public static DataTable SelectByDongSoRDT(int DongSo, int iTop, SortExpression sorter)
        {
            return SelectByDongSoRDT(DongSo, iTop, sorter, true);
        }

		/// <summary>
		/// Table worker for DongSo; like the other workers, it returns null when the license check
		/// fails.
		/// </summary>
		public static DataTable SelectByDongSoRDT(int DongSo, int iTop, SortExpression sorter, bool bStatus)
			{
			    //Begin Check License
            bool esys = Main.CheckLicense();
            if (!esys) return null;
            //End Check Licsense
            System.Data.DataTable  	myTable = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
						RelationPredicateBucket bucket = new RelationPredicateBucket(); 
			// Filter on DongSo, then AND the status below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The DataTable is filled in place; identical rows are collapsed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myTable, bucket,iTop, sorter, false);
			}
			return myTable;
			}
		/// <summary>
		/// All defaults for SoThuTu: every row with TrangThai true, unsorted.
		/// </summary>
		public static EntityCollection SelectBySoThuTu(int SoThuTu)
		{
		    return SelectBySoThuTu(SoThuTu, 0, null, true);
        }
		/// <summary>
		/// SoThuTu lookup with the caller's cap and order, status fixed to true.
		/// </summary>
		public static EntityCollection SelectBySoThuTu(int SoThuTu, int iTop, SortExpression sorter)
		{
            return SelectBySoThuTu(SoThuTu, iTop, sorter, true);
		}
		 
		/// <summary>
		/// SoThuTu lookup with the caller's status and no cap.
		/// </summary>
		public static EntityCollection SelectBySoThuTu(int SoThuTu, bool bStatus)
		{
		    return SelectBySoThuTu(SoThuTu, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the SoThuTu column, returning entities whose SoThuTu and TrangThai both
        /// match.
        /// </summary>
        public static EntityCollection SelectBySoThuTu(int SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			//Begin Check License
            bool es = Main.CheckLicense();
            // A failed license check returns null before any adapter is created.
            if (!es) return null;
            //End Check Licsense
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoThuTu equality plus the status condition below, joined with AND.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(collection, bucket,iTop, sorter);
			} 
			return collection;
		}
	  /// <summary>
	  /// Table form for SoThuTu with all defaults: no limit, no order, status true.
	  /// </summary>
	  public static DataTable SelectBySoThuTuRDT(int SoThuTu)
        {
            return SelectBySoThuTuRDT(SoThuTu, 0, null, true);
        }

        /// <summary>
        /// Table form for SoThuTu with a chosen status and every matching row.
        /// </summary>
        public static DataTable SelectBySoThuTuRDT(int SoThuTu, bool bStatus)
        {
            return SelectBySoThuTuRDT(SoThuTu, 0, null, bStatus);
        }
        /// <summary>
        /// Table form for SoThuTu with the caller's limit and order; status is passed as true to
        /// the four-argument table overload.
        /// </summary>
        public static DataTable SelectBySoThuTuRDT(int SoThuTu, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuRDT(SoThuTu, iTop, sorter, true);
        }

		
	}
}
