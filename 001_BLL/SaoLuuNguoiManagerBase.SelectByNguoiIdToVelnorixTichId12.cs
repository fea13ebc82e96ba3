/*
 * Reads SaoLuuNguoi records filtered on one column (NguoiId, QuyChuId, LoaiDoiTuongId, XaId,
 * VelnorixTichId11 or VelnorixTichId12) together with the TrangThai flag. Each column has a family
 * of overloads whose shorter forms forward to the four-argument form, filling in a row limit of 0,
 * a null sorter and a status of true where the caller gives none. The four-argument forms first
 * check the license, then AND two equality predicates into a RelationPredicateBucket and fetch
 * through a fresh adapter that is disposed in a finally block. Methods without a suffix return an
 * EntityCollection of entities; RDT methods return a DataTable filled by a typed-list fetch over
 * all SaoLuuNguoi fields. No state is shared between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Logic for SaoLuuNguoi which provides Select and Update methods based on a right set of parameters.
	/// </summary>
	public partial class SaoLuuNguoiManagerBase
	{ 
		

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
             // The license gate runs before any query work; when CheckLicense returns false the
             // method returns null, not an empty table, so callers must test for null separately
             // from a zero-row result.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			// This table is filled in place by the adapter below and is the value returned.
			DataTable data = new DataTable();
			// The collection is built only so its factory can supply the full SaoLuuNguoi field
			// set used as the column list of the typed-list fetch; no entities are loaded into it.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Both predicates go into the same PredicateExpression, which LLBLGen joins with
				// AND: NguoiId 5 with bStatus true selects rows where NguoiId = 5 and TrangThai =
				// true.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter is created on every call, so nothing is shared between calls in this
			// class.
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the row count, and 0 means no cap in LLBLGen. The sorter may be null,
				// in which case no ordering is requested. The final false disallows duplicates, so
				// identical rows come back once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Dispose runs in finally, so the adapter is released even when the fetch throws;
				// the exception still reaches the caller and no partly filled table is returned.
				if(adapter != null) adapter.Dispose();
			}	
			return data;
		}

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByQuyChuId(Int32 QuyChuId)
        {
            // Shortest form: no row limit, no sort, and only rows whose TrangThai is true.
            return SelectByQuyChuId(QuyChuId, 0, null,true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByQuyChuId(Int32 QuyChuId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort but fixes the status filter to true.
            return SelectByQuyChuId(QuyChuId, iTop, sorter,true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByQuyChuId(Int32 QuyChuId, bool bStatus)
        {
            // The caller chooses the status; the limit is 0 (none) and the sorter is null.
            return SelectByQuyChuId(QuyChuId, 0, null, bStatus);
        }

        /// <summary>returns EntityCollection</summary>
		public static EntityCollection SelectByQuyChuId(Int32 QuyChuId, int iTop, SortExpression sorter, bool bStatus)
		{
             // Same license rule as above: a failed check yields null, never an empty collection.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			// Unlike the RDT variants, this collection is the result itself; FetchEntityCollection
			// adds SaoLuuNguoi entities to it.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// The filter is the same two-condition AND as in the DataTable variants, keyed
				// here on QuyChuId.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, QuyChuId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter behave as in the typed-list fetch. An id that matches nothing
				// leaves the collection empty, and it is still returned rather than null.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposal in finally releases the adapter whether or not the fetch succeeded.
				if(adapter != null) adapter.Dispose();
			}	
			return collection;
		}

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByQuyChuIdRDT(QuyChuId, 0, null, true);
        }
        /// <summary>returns DataTable</summary>
        public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId, bool bStatus)
        {
            // Only the status is chosen by the caller; the limit and sort stay at their defaults.
            return SelectByQuyChuIdRDT(QuyChuId, 0, null, bStatus);
        }

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true; the limit and sort come from the caller.
            return SelectByQuyChuIdRDT(QuyChuId, iTop, sorter, true);
        }

        /// <summary>returns DataTable</summary>
		public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId, int iTop, SortExpression sorter, bool bStatus)
		{
             // A failed license check returns null before the table is even created.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			DataTable data = new DataTable();
			// Used only for its factory's field set, which defines the DataTable columns.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// QuyChuId equality ANDed with the TrangThai match; both conditions must hold for
				// a row to be returned.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, QuyChuId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false for duplicates removes identical rows; the limit then applies to
				// the distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is released even if FetchTypedList throws.
				if(adapter != null) adapter.Dispose();
			}	
			return data;
		}

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId)
        {
            // Defaults: row limit 0 (none), null sorter, status true.
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, int iTop, SortExpression sorter)
        {
            // Caller-supplied limit and sort, with the status forced to true.
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, bool bStatus)
        {
            // Caller-supplied status with no limit and no sort.
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
        }

        /// <summary>returns EntityCollection</summary>
		public static EntityCollection SelectByLoaiDoiTuongId(Int32 LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
             // Null on a failed license check, so an empty collection always means the query ran
             // and found nothing.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// LoaiDoiTuongId equality; together with the next predicate, a call with 3 and
				// false returns rows with LoaiDoiTuongId = 3 and TrangThai = false.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Entities are loaded into the collection created above; the limit and sort apply
				// to this fetch.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}	
			// The same collection instance is returned, filled or empty.
			return collection;
		}

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(Int32 LoaiDoiTuongId)
        {
            // Defaults to no limit, no sort and status true.
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, true);
        }
        /// <summary>returns DataTable</summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(Int32 LoaiDoiTuongId, bool bStatus)
        {
            // Only the status comes from the caller.
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, bStatus);
        }

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(Int32 LoaiDoiTuongId, int iTop, SortExpression sorter)
        {
            // The status is forced to true.
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, iTop, sorter, true);
        }

        /// <summary>returns DataTable</summary>
		public static DataTable SelectByLoaiDoiTuongIdRDT(Int32 LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
             // Null when the license check fails.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			DataTable data = new DataTable();
			// Its factory's fields define which columns the table receives.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A DISTINCT-style typed-list fetch, capped by iTop when it is greater than 0.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Released in finally whatever the outcome of the fetch.
				if(adapter != null) adapter.Dispose();
			}	
			return data;
		}

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByXaId(Int32 XaId)
        {
            // Defaults: no limit, no sort, status true.
            return SelectByXaId(XaId, 0, null,true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's paging and sort; the status is true.
            return SelectByXaId(XaId, iTop, sorter,true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            // The caller picks the status; no limit and no sort.
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>returns EntityCollection</summary>
		public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
             // Returns null instead of querying when the license check fails.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// XaId equality, ANDed with the TrangThai condition on the next line.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection with matching entities, honoring iTop and sorter.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws.
				if(adapter != null) adapter.Dispose();
			}	
			return collection;
		}

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            // No limit, no sort, status true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// <summary>returns DataTable</summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            // Caller-chosen status with default paging.
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            // Caller-chosen paging with the status fixed to true.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>returns DataTable</summary>
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
             // Null on a failed license check, as in every four-argument form here.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			DataTable data = new DataTable();
			// Used only for its field set, which becomes the table's columns.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are suppressed because of the trailing false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}	
			return data;
		}

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11)
        {
            // Defaults: no limit, no sort, status true.
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, bool bStatus)
        {
            // The caller supplies the status.
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
        }

        /// <summary>returns EntityCollection</summary>
		public static EntityCollection SelectByVelnorixTichId11(Int32 VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{
             // A failed license check yields null.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// VelnorixTichId11 equality combined by AND with the TrangThai condition.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Loads the matching entities into the collection.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}	
			return collection;
		}

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11)
        {
            // No limit, no sort, status true.
            return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, true);
        }
        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, bool bStatus)
        {
            // The caller chooses only the status.
            return SelectByVelnorixTichId11RDT(VelnorixTichId11, 0, null, bStatus);
        }

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, int iTop, SortExpression sorter)
        {
            // The caller chooses the limit and sort; the status is true.
            return SelectByVelnorixTichId11RDT(VelnorixTichId11, iTop, sorter, true);
        }

        /// <summary>returns DataTable</summary>
		public static DataTable SelectByVelnorixTichId11RDT(Int32 VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
		{
             // Null when the license check fails.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Same AND filter keyed on VelnorixTichId11.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A typed-list fetch over all entity fields, with duplicates removed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}	
			return data;
		}

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12)
        {
            // Defaults: no limit, no sort, status true.
            return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, int iTop, SortExpression sorter)
        {
            // The status is fixed to true.
            return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
        }

        /// <summary>returns EntityCollection</summary>
        public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, bool bStatus)
        {
            // The caller supplies the status.
            return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
        }

        /// <summary>returns EntityCollection</summary>
		public static EntityCollection SelectByVelnorixTichId12(Int32 VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
             // A failed license check returns null.
             bool bReturn = License.Main.CheckLicense();
             if (bReturn == false) return null;

			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// VelnorixTichId12 equality, ANDed with the TrangThai condition.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection with the matching entities.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}	
			return collection;
		}

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12)
        {
            // Forwards with no limit, no sort and status true.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, true);
        }
        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12, bool bStatus)
        {
            // Only the status is chosen by the caller; paging stays at its defaults.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, bStatus);
        }

        /// <summary>returns DataTable</summary>
        public static DataTable SelectByVelnorixTichId12RDT(Int32 VelnorixTichId12, int iTop, SortExpression sorter)
        {
            // Passes the caller's limit and sort to the four-argument overload with the status
            // fixed to true.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, iTop, sorter, true);
        }
    }
}
