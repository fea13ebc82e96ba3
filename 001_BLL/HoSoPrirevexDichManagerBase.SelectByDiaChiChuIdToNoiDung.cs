/*
 * Looks up HoSoPrirevexDich records by one column (DiaChiChuId, DiaChiChu, QueQuanId,
 * TuCachPhapNhan, GhiChuPhapNhan or NoiDung), each ANDed with an equality test on TrangThai. Every
 * column has two families of overloads: the plain ones return an EntityCollection of entities, and
 * the RDT ones return a DataTable of raw rows. Short overloads only fill in defaults (iTop 0, no
 * sorter, bStatus true) and forward to the four-argument form, which does the work. That form
 * checks the license, builds a predicate bucket, fetches through a fresh adapter and disposes the
 * adapter in a finally block. No state is kept between calls.
 */
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{	
	public partial class HoSoPrirevexDichManagerBase
	{		
			
		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChuId(int DiaChiChuId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // The license gate comes first, so a failed check returns null before any database
            // work; callers must tell this null apart from an empty collection, which is what a
            // successful query with no matches gives.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			// Binding the collection to the HoSoPrirevexDich factory makes the adapter build each
			// fetched row as an entity of that type; without a factory the collection could not
			// create its items.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			// The bucket holds only predicates and no relations, so the query stays on the single
			// HoSoPrirevexDich table.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Equality on DiaChiChuId; for DiaChiChuId 5 this adds a condition matching only rows
			// whose DiaChiChuId is 5.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChuId, ComparisonOperator.Equal, DiaChiChuId));
            // Predicates added one after another to the same PredicateExpression are combined with
            // AND, so with DiaChiChuId 5 and bStatus true only rows where DiaChiChuId is 5 and
            // TrangThai is true come back; rows with the other status are left out, so there is no
            // way here to get both statuses at once.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Each call creates its own adapter and owns it until the finally block, so calls
			// share no connection or transaction.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 asks LLBLGen for every matching row, and a positive value caps the
				// count, e.g. 10 returns at most ten entities; a null sorter leaves the row order
				// to the database, so a capped fetch without a sorter may pick any matching rows.
				adapter.FetchEntityCollection(coll, filter, iTop,sorter );
			}
			finally
			{
				// Disposal runs whether or not the fetch throws; on a database error the exception
				// still reaches the caller, after the adapter is released.
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Past the license check the collection is the one created above, so a query with no
			// matches returns an empty, non-null collection.
			return coll;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByDiaChiChuIdRDT(int DiaChiChuId )
		{
            // Defaults: no row limit (0), no sorting (null) and only rows whose TrangThai is true.
            return SelectByDiaChiChuIdRDT(DiaChiChuId, 0, null,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByDiaChiChuIdRDT(int DiaChiChuId,bool bStatus
            )
        {
            // Same defaults as the one-argument form, but the caller picks the TrangThai value,
            // e.g. false to list only rows with that status.
            return SelectByDiaChiChuIdRDT(DiaChiChuId, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByDiaChiChuIdRDT(int DiaChiChuId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
            // Keeps the caller's limit and sorter and fixes TrangThai to true.
            return SelectByDiaChiChuIdRDT(DiaChiChuId, iTop, sorter,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByDiaChiChuIdRDT(int DiaChiChuId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Same license gate as the collection overloads; a failed check returns null instead
            // of an empty table.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			// The table starts with no columns; FetchTypedList creates them from the field set
			// passed in and then adds the rows.
			DataTable dt = new DataTable();
			// This collection is never filled; it exists only so that its EntityFactoryToUse can
			// supply the HoSoPrirevexDich field set for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same DiaChiChuId equality as the collection overload, so both return types select
			// the same rows for the same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChuId, ComparisonOperator.Equal, DiaChiChuId));
            // ANDed with the DiaChiChuId test, as in the collection overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields gives every field of the entity, so the table gets one column per
				// field; the final false forbids duplicate rows, so rows that are identical in
				// every column are returned once.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop,sorter ,false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Returns the filled table; with no matches it still has its columns and zero rows.
			return dt;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu)
		{
            // String lookup with defaults of no limit, no sorting and TrangThai true.
            return SelectByDiaChiChu(DiaChiChu, 0, null,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps limit and sorter and fixes TrangThai to true.
            return SelectByDiaChiChu(DiaChiChu, iTop, sorter,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu,bool bStatus)
        {
            // No limit and no sorting, with the caller's TrangThai value.
            return SelectByDiaChiChu(DiaChiChu, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			// The factory makes the fetched rows materialize as HoSoPrirevexDich entities.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// CompareValue with Equal is an exact equality test, not a pattern match, so "Ha" does
			// not match a stored "Ha Noi"; whether letter case matters depends on the database
			// collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            // ANDed with the DiaChiChu equality, so only rows matching both are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no row cap; a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(coll, filter, iTop,sorter );
			}
			finally
			{
				// Releases the adapter even when the fetch throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Non-null here; empty when nothing matches.
			return coll;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu )
		{
            // DataTable variant with no limit, no sorting and TrangThai true.
            return SelectByDiaChiChuRDT(DiaChiChu, 0, null,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu,bool bStatus
            )
        {
            // No limit and no sorting, with the caller's TrangThai value.
            return SelectByDiaChiChuRDT(DiaChiChu, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
            // Keeps limit and sorter and fixes TrangThai to true.
            return SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // A failed license check returns null rather than an empty table.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			DataTable dt = new DataTable();
			// Used only to get the entity's field set for the typed list; the collection stays
			// empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Exact string equality on DiaChiChu, the same filter as the collection overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One column per entity field; false drops rows that are identical in every
				// column.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop,sorter ,false);
			}
			finally
			{
				// The adapter is disposed on both the success and the exception paths.
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Returns the table, which has columns but zero rows when nothing matches.
			return dt;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQueQuanId(int QueQuanId)
		{
            // Defaults of no limit, no sorting and TrangThai true.
            return SelectByQueQuanId(QueQuanId, 0, null,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQueQuanId(int QueQuanId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps limit and sorter and fixes TrangThai to true.
            return SelectByQueQuanId(QueQuanId, iTop, sorter,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQueQuanId(int QueQuanId,bool bStatus)
        {
            // No limit and no sorting, with the caller's TrangThai value.
            return SelectByQueQuanId(QueQuanId, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQueQuanId(int QueQuanId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Integer equality on QueQuanId; for QueQuanId 12 only rows with QueQuanId 12 pass.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QueQuanId, ComparisonOperator.Equal, QueQuanId));
            // ANDed with the QueQuanId test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the entity collection, capped by iTop when it is positive.
				adapter.FetchEntityCollection(coll, filter, iTop,sorter );
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Non-null, and possibly empty.
			return coll;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByQueQuanIdRDT(int QueQuanId )
		{
            // DataTable variant with default limit, sorting and TrangThai true.
            return SelectByQueQuanIdRDT(QueQuanId, 0, null,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByQueQuanIdRDT(int QueQuanId,bool bStatus
            )
        {
            // Caller's TrangThai value, no limit, no sorting.
            return SelectByQueQuanIdRDT(QueQuanId, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByQueQuanIdRDT(int QueQuanId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
            // TrangThai fixed to true.
            return SelectByQueQuanIdRDT(QueQuanId, iTop, sorter,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByQueQuanIdRDT(int QueQuanId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			DataTable dt = new DataTable();
			// Supplies only the field set for the fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same QueQuanId filter as the collection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QueQuanId, ComparisonOperator.Equal, QueQuanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches raw rows with duplicates removed, as in the other RDT overloads.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop,sorter ,false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Returns the populated table.
			return dt;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuCachPhapNhan(byte TuCachPhapNhan)
		{
            // TuCachPhapNhan is a byte, so the value passed is limited to 0 through 255; defaults
            // are no limit, no sorting and TrangThai true.
            return SelectByTuCachPhapNhan(TuCachPhapNhan, 0, null,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuCachPhapNhan(byte TuCachPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps limit and sorter and fixes TrangThai to true.
            return SelectByTuCachPhapNhan(TuCachPhapNhan, iTop, sorter,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuCachPhapNhan(byte TuCachPhapNhan,bool bStatus)
        {
            // No limit and no sorting, with the caller's TrangThai value.
            return SelectByTuCachPhapNhan(TuCachPhapNhan, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuCachPhapNhan(byte TuCachPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Equality on the byte value; for TuCachPhapNhan 2 only rows storing 2 match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TuCachPhapNhan, ComparisonOperator.Equal, TuCachPhapNhan));
            // ANDed with the TuCachPhapNhan equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches all matches; a positive iTop caps the count.
				adapter.FetchEntityCollection(coll, filter, iTop,sorter );
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Non-null, and possibly empty.
			return coll;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByTuCachPhapNhanRDT(byte TuCachPhapNhan )
		{
            // DataTable variant with defaults and TrangThai true.
            return SelectByTuCachPhapNhanRDT(TuCachPhapNhan, 0, null,true);
		}


        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByTuCachPhapNhanRDT(byte TuCachPhapNhan,bool bStatus
            )
        {
            // Caller's TrangThai value, no limit, no sorting.
            return SelectByTuCachPhapNhanRDT(TuCachPhapNhan, 0, null,bStatus);
        }


		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByTuCachPhapNhanRDT(byte TuCachPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
            // TrangThai fixed to true.
            return SelectByTuCachPhapNhanRDT(TuCachPhapNhan, iTop, sorter,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByTuCachPhapNhanRDT(byte TuCachPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{

            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			DataTable dt = new DataTable();
			// Present only to supply the entity's field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same byte equality as the collection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TuCachPhapNhan, ComparisonOperator.Equal, TuCachPhapNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows with one column per entity field.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop,sorter ,false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Returns the table.
			return dt;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuPhapNhan(string GhiChuPhapNhan)
		{
            // Exact-match lookup on GhiChuPhapNhan with no limit, no sorting and TrangThai true.
            return SelectByGhiChuPhapNhan(GhiChuPhapNhan, 0, null,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuPhapNhan(string GhiChuPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps limit and sorter and fixes TrangThai to true.
            return SelectByGhiChuPhapNhan(GhiChuPhapNhan, iTop, sorter,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuPhapNhan(string GhiChuPhapNhan,bool bStatus)
        {
            // No limit and no sorting, with the caller's TrangThai value.
            return SelectByGhiChuPhapNhan(GhiChuPhapNhan, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuPhapNhan(string GhiChuPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{

            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Whole-value equality on GhiChuPhapNhan, so text that only contains the argument does
			// not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, ComparisonOperator.Equal, GhiChuPhapNhan));
            // ANDed with the GhiChuPhapNhan test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Results follow the sorter when one is given, otherwise the database's order.
				adapter.FetchEntityCollection(coll, filter, iTop,sorter );
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Non-null, and possibly empty.
			return coll;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByGhiChuPhapNhanRDT(string GhiChuPhapNhan )
		{
            // DataTable variant with defaults and TrangThai true.
            return SelectByGhiChuPhapNhanRDT(GhiChuPhapNhan, 0, null,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByGhiChuPhapNhanRDT(string GhiChuPhapNhan,bool bStatus
            )
        {
            // Caller's TrangThai value, no limit, no sorting.
            return SelectByGhiChuPhapNhanRDT(GhiChuPhapNhan, 0, null,bStatus);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
        public static DataTable SelectByGhiChuPhapNhanRDT(string GhiChuPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
            )
        {
            // TrangThai fixed to true.
            return SelectByGhiChuPhapNhanRDT(GhiChuPhapNhan, iTop, sorter,true);
        }

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns datatable 'DataTable'.</summary>
		public static DataTable SelectByGhiChuPhapNhanRDT(string GhiChuPhapNhan,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // Returns null when the license check fails.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense)
                return null;

			DataTable dt = new DataTable();
			// Supplies only the field set; no entities are created.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same exact-match filter as the collection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, ComparisonOperator.Equal, GhiChuPhapNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches rows with duplicate rows removed.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop,sorter ,false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// Returns the populated table.
			return dt;
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung)
		{
            // Forwards to the four-argument NoiDung overload with no limit, no sorting and
            // TrangThai true, like the other columns' one-argument forms.
            return SelectByNoiDung(NoiDung, 0, null,true);
		}

		/// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps the caller's limit and sorter and fixes TrangThai to true.
            return SelectByNoiDung(NoiDung, iTop, sorter,true);
		}

        /// <summary>All lookup functionality for the 'HoSoPrirevexDich'. Returns collection 'CollCollection'.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung,bool bStatus)
        {
            // No limit and no sorting, with the caller's TrangThai value passed through.
            return SelectByNoiDung(NoiDung, 0, null,bStatus);
        }
	}
}
