/*
 * Static query helpers fetch SaoLuuDangKyHangMucNha rows filtered by one key column plus the
 * TrangThai flag, returning them either as an EntityCollection or, in the RDT variants, as a
 * DataTable. Each key has a family of overloads where the shorter ones only supply defaults (iTop
 * 0, sorter null, bStatus true) and forward to a four-argument overload that does the work. That
 * overload calls License.Main.CheckLicense first and returns null when it fails, then builds a
 * RelationPredicateBucket, opens an adapter from DataAccessAdapterFactory inside a using block and
 * fetches. No state is shared between calls, since every call creates its own filter, adapter and
 * result object.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByDangKyNhaIdRDT(System.Int32 DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any database work; on failure the method returns null
		    // rather than an empty table, so callers must tell null apart from a zero-row result.
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			// The table starts without columns; FetchTypedList creates its columns from the field
			// list and then adds the matching rows.
			DataTable fetchDataTable = new DataTable();
            // This collection is never filled; it exists only so its entity factory can produce
            // the full SaoLuuDangKyHangMucNha field list used as the typed-list columns.
            EntityCollection collectionToFill = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

            // Both predicates below go into one expression, and PredicateExpression.Add joins them
            // with AND by default, so a row must match the key and the status flag together.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
            // TrangThai is compared for equality with bStatus, so passing false returns only rows
            // whose flag is false, not all rows regardless of status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The using block disposes the adapter as soon as the fetch ends, also when it throws,
            // so no connection outlives the call.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
               // Arguments are fields, target table, filter, maximum row count, sort clauses and
               // allowDuplicates: iTop 0 means no row limit, a null sorter leaves order to the
               // database, and false asks for distinct rows. Example: DangKyNhaId 12, iTop 5,
               // bStatus true gives at most five distinct rows with DangKyNhaId 12 and TrangThai
               // true.
               adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), fetchDataTable, filter, iTop, sorter, false);
			}
			// Returned even when nothing matched, in which case it has columns but zero rows.
			return fetchDataTable;
		}

		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a collection.
		/// </summary>
        /// <returns>an filled in EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(System.Int32 HangMucNhaId)
        {
            // Defaults are iTop 0 for no limit, no sorting, and only rows whose TrangThai is true.
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, true);
        }


        /// <summary>
        /// Keeps the caller's row limit and sort order but fixes bStatus to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(System.Int32 HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaId(HangMucNhaId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Lets the caller pick the status flag while fetching every matching row unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(System.Int32 HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Every other SelectByHangMucNhaId overload ends up here, so a change to filtering or
        /// fetching belongs in this one body.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(System.Int32 HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // As in the DataTable methods, a failed license check yields null, not an empty
		    // collection.
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			// The factory given here decides which entity type the adapter materializes into the
			// collection.
			EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HangMucNhaId must equal the argument exactly; a row whose column is NULL never
			// satisfies this equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills collectionToFill in place with at most iTop
				// entities, or all of them when iTop is 0, ordered by sorter when it is not null.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			// The entities are already loaded when the adapter is disposed, so the collection
			// stays usable; an unmatched key gives an empty collection.
			return collectionToFill;
		}



		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByHangMucNhaIdRDT(System.Int32 HangMucNhaId)
		{
            // Same defaults as the collection overloads: no row limit, no sort, TrangThai true.
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, true);
		}


        /// <summary>
        /// Only the status flag is chosen by the caller; all matching rows come back unsorted.
        /// </summary>
        public static System.Data.DataTable SelectByHangMucNhaIdRDT(System.Int32 HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, bStatus);
        }


        /// <summary>
        /// Row limit and sort pass through unchanged while bStatus is fixed to true.
        /// </summary>
        public static System.Data.DataTable SelectByHangMucNhaIdRDT(System.Int32 HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, iTop, sorter, true);
        }


        /// <summary>
        /// Same steps as SelectByDangKyNhaIdRDT with HangMucNhaId as the key column; results are
        /// plain DataTable rows, not entity objects.
        /// </summary>
        public static System.Data.DataTable SelectByHangMucNhaIdRDT(System.Int32 HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			DataTable fetchDataTable = new DataTable();
            // Only its factory's field list is used; no entities are ever loaded into it.
            EntityCollection collectionToFill = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
               // With allowDuplicates false the fetch is distinct across all entity columns, so
               // two rows identical in every column appear once.
               adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), fetchDataTable, filter, iTop, sorter, false);
			}
			return fetchDataTable;
		}


        /// <summary>
        /// The SelectByDonDangKyId family repeats the HangMucNhaId pattern with DonDangKyId as the
        /// filter column and true as the default status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
		
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Target of the three shorter SelectByDonDangKyId overloads; license check, filter, fetch.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches DonDangKyId exactly, ANDed with the TrangThai predicate on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A positive iTop caps the number of entities loaded; 0 loads every match.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}



		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId)
		{
            // Forwards with no row limit, no sort and only rows whose TrangThai is true.
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}


        public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }


        public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }


        /// <summary>
        /// DataTable counterpart of SelectByDonDangKyId; the filter is identical, only the result
        /// shape differs.
        /// </summary>
        public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			DataTable fetchDataTable = new DataTable();
            EntityCollection collectionToFill = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
               // Columns of the returned table follow the entity's field list from CreateFields.
               adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), fetchDataTable, filter, iTop, sorter, false);
			}
			return fetchDataTable;
		}


        /// <summary>
        /// The SelectByGiayChungNhanId family filters on GiayChungNhanId, again defaulting to
        /// TrangThai true and no limit.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
		
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Every shorter SelectByGiayChungNhanId overload forwards to this one.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// GiayChungNhanId equality combined with the status predicate below; a mismatch on
			// either drops the row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Loads entities into the collection created above; the adapter is disposed right
				// after.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}



		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId)
		{
            // Defaults match the other families: iTop 0, null sorter, bStatus true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}


        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }


        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }


        /// <summary>
        /// Same flow as the other RDT methods, keyed on GiayChungNhanId.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			DataTable fetchDataTable = new DataTable();
            EntityCollection collectionToFill = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
               // Example: GiayChungNhanId 7 with iTop 0 and bStatus false returns every distinct
               // row having GiayChungNhanId 7 and TrangThai false.
               adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), fetchDataTable, filter, iTop, sorter, false);
			}
			return fetchDataTable;
		}


        /// <summary>
        /// The SelectByNguoiId family filters on NguoiId with the same defaults.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
		
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }
		
        /// <summary>
        /// All shorter SelectByNguoiId overloads end here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiId must equal the argument; combined by AND with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are limited by iTop when it is positive and ordered by sorter when
				// supplied.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}



		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
		{
            // Forwards with no row limit, no sort and bStatus true.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}


        public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }


        public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }


        /// <summary>
        /// DataTable variant for NguoiId; a null return still signals only the license failure.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			DataTable fetchDataTable = new DataTable();
            EntityCollection collectionToFill = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
               // Distinct fetch into a fresh table, with columns taken from the entity's fields.
               adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), fetchDataTable, filter, iTop, sorter, false);
			}
			return fetchDataTable;
		}


        /// <summary>
        /// The SelectByNhaId family filters on NhaId with the same defaults as the other keys.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(System.Int32 NhaId)
        {
            return SelectByNhaId(NhaId, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaId(NhaId, iTop, sorter, true);
        }
		
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(System.Int32 NhaId, bool bStatus)
        {
            return SelectByNhaId(NhaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Every shorter SelectByNhaId overload forwards to this one.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool check = License.Main.CheckLicense();
			if (!check) return null;

			EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NhaId equality ANDed with the status predicate; NULL NhaId rows never match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place; nothing is returned by the fetch call itself.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}



		/// <summary> Retrieves all entities of type 'SaoLuuDangKyHangMucNhaEntity' in a DataTable.
		/// </summary>
        /// <returns>an filled in DataTable</returns>
		public static System.Data.DataTable SelectByNhaIdRDT(System.Int32 NhaId)
		{
            // Forwards with iTop 0, no sort and only rows whose TrangThai is true.
            return SelectByNhaIdRDT(NhaId, 0, null, true);
		}


        /// <summary>
        /// Caller chooses the status flag; all matching rows come back unsorted.
        /// </summary>
        public static System.Data.DataTable SelectByNhaIdRDT(System.Int32 NhaId, bool bStatus)
        {
            return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
        }


        /// <summary>
        /// Keeps the caller's row limit and sort order while fixing bStatus to true.
        /// </summary>
        public static System.Data.DataTable SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
        }
    }
	
}
