/*
 * Runs filtered reads over ChiTietSoMucKe rows through an LLBLGen adapter, selecting on one column
 * plus the TrangThai status column. Each filter column has two families of overloads: one returns
 * an EntityCollection of ChiTietSoMucKe entities, and the other (the RDT suffix) returns a plain
 * DataTable. In each family the shorter overloads fill in defaults and forward to a four-parameter
 * version, which does the real work. That version checks the license, builds an equality filter
 * ANDed with a status filter, opens an adapter, fetches, and disposes the adapter in a finally
 * block. No state is shared between calls, since every call creates its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{

	/// <summary>
	///     Data access class for the table 'ChiTietSoMucKe'.<br /><br />
	/// </summary>
	public partial class ChiTietSoMucKeManagerBase
	{
        /// <summary>
        /// Passes 0 and null, so the query has no row limit and no ordering, and filters on the
        /// status the caller gives.
        /// </summary>
        public static DataTable SelectBySoHieuThuaGhiChu2RDT(string SoHieuThuaGhiChu2, bool bStatus)
        {
            return SelectBySoHieuThuaGhiChu2RDT(SoHieuThuaGhiChu2, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps the caller's limit and sort but fixes the status filter to true, so only rows
        /// whose TrangThai is true come back.
        /// </summary>
        public static DataTable SelectBySoHieuThuaGhiChu2RDT(string SoHieuThuaGhiChu2, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuThuaGhiChu2RDT(SoHieuThuaGhiChu2, iTop, sorter, true);
        }
		/// <summary>
		/// Returns one DataTable row for each matching row, with a column for every ChiTietSoMucKe
		/// field. It returns null only when the license check fails, and an empty table when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectBySoHieuThuaGhiChu2RDT(string SoHieuThuaGhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
            // This check runs before any database work. Callers must tell a null result (no
            // license) apart from an empty table (no matches), because dereferencing the result
            // without a null check throws.
            if (License.Main.CheckLicense() == false)
                return null;
			DataTable returnScreen = new DataTable();
			// The collection is never filled here. It exists only so its entity factory can supply
			// the full field set that shapes the DataTable's columns.
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
			// The two predicates added to the same PredicateExpression are ANDed. For example, a
			// value of "A" with bStatus true matches only rows where SoHieuThuaGhiChu2 = "A" and
			// TrangThai = true.
			contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, ComparisonOperator.Equal, SoHieuThuaGhiChu2));
			contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter, so these static methods keep no connection state
			// between calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // An iTop of 0 tells LLBLGen to return every matching row. A null sorter leaves
			    // the row order to the database. The final false disallows duplicates, so fully
			    // identical rows are collapsed into one.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnScreen, contentAdapterFilter, iTop, sorter, false);
			}
			finally
			{
			    // Disposing in finally releases the adapter's connection even when the fetch
			    // throws. The exception itself still reaches the caller.
			    if (adapter != null)
			       adapter.Dispose();
			}
			return returnScreen;
		}
        /// <summary>
        /// Entity-returning lookup by GhiChuChiTiet2 with no limit, no ordering, and the status
        /// fixed to true.
        /// </summary>
        public static EntityCollection SelectByGhiChuChiTiet2(string GhiChuChiTiet2)
        {
            return SelectByGhiChuChiTiet2(GhiChuChiTiet2, 0, null, true);
        }
        /// <summary>
        /// Same as the single-argument form but keeps the caller's row limit and sort. The status
        /// stays fixed to true.
        /// </summary>
        public static EntityCollection SelectByGhiChuChiTiet2(string GhiChuChiTiet2, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuChiTiet2(GhiChuChiTiet2, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the status, for example false to list rows whose TrangThai is
        /// false, while keeping no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByGhiChuChiTiet2(string GhiChuChiTiet2, bool bStatus)
        {
            return SelectByGhiChuChiTiet2(GhiChuChiTiet2, 0, null, bStatus);
        }

        /// <summary>
        /// Fills an EntityCollection with ChiTietSoMucKe entities whose GhiChuChiTiet2 equals the
        /// argument and whose TrangThai equals bStatus. It returns null only on a failed license
        /// check, otherwise the collection, which may be empty.
        /// </summary>
        public static EntityCollection SelectByGhiChuChiTiet2(string GhiChuChiTiet2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, ComparisonOperator.Equal, GhiChuChiTiet2));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchEntityCollection fills the given collection in place. That is why the same
                // object built above is what gets returned.
                adapter.FetchEntityCollection(collection,contentAdapterFilter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable counterpart of SelectByGhiChuChiTiet2. This overload applies no limit, no
        /// ordering and status true.
        /// </summary>
        public static DataTable SelectByGhiChuChiTiet2RDT(string GhiChuChiTiet2)
        {
            return SelectByGhiChuChiTiet2RDT(GhiChuChiTiet2, 0, null, true);
        }
        /// <summary>
        /// Same defaults as above, except the caller picks the status value.
        /// </summary>
        public static DataTable SelectByGhiChuChiTiet2RDT(string GhiChuChiTiet2, bool bStatus)
        {
            return SelectByGhiChuChiTiet2RDT(GhiChuChiTiet2, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the limit and sort and fixes the status filter to true.
        /// </summary>
        public static DataTable SelectByGhiChuChiTiet2RDT(string GhiChuChiTiet2, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuChiTiet2RDT(GhiChuChiTiet2, iTop, sorter, true);
        }

        /// <summary>
        /// Produces the same filter as the entity version. The rows come back as a DataTable with a
        /// column per entity field, through a distinct typed-list fetch.
        /// </summary>
        public static DataTable SelectByGhiChuChiTiet2RDT(string GhiChuChiTiet2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            // The table is created before the fetch, so a successful query with no hits returns an
            // empty table rather than null.
            DataTable returnScreen = new DataTable();
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, ComparisonOperator.Equal, GhiChuChiTiet2));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnScreen, contentAdapterFilter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnScreen;
        }
        /// <summary>
        /// Lookup on the boolean GachChan column. Both filter values are booleans here, so only
        /// four row groups can be selected, one for each combination of GachChan and status.
        /// </summary>
        public static EntityCollection SelectByGachChan(bool GachChan)
        {
            return SelectByGachChan(GachChan, 0, null, true);
        }
        /// <summary>
        /// Keeps the limit and sort and fixes the status to true.
        /// </summary>
        public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter)
        {
            return SelectByGachChan(GachChan, iTop, sorter, true);
        }

        /// <summary>
        /// No limit and no ordering, with the caller's status. For example, (true, false) selects
        /// rows with GachChan = true and TrangThai = false.
        /// </summary>
        public static EntityCollection SelectByGachChan(bool GachChan, bool bStatus)
        {
            return SelectByGachChan(GachChan, 0, null, bStatus);
        }

        /// <summary>
        /// Builds the GachChan-equals filter ANDed with the status filter and returns the filled
        /// entity collection, or null if the license check fails.
        /// </summary>
        public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            // GachChan is compared by equality, so passing false selects rows whose GachChan is
            // false. It does not skip the filter.
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection,contentAdapterFilter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the GachChan lookup, with no limit, no ordering and status true.
        /// </summary>
        public static DataTable SelectByGachChanRDT(bool GachChan)
        {
            return SelectByGachChanRDT(GachChan, 0, null, true);
        }
        /// <summary>
        /// Same as above with a caller-chosen status.
        /// </summary>
        public static DataTable SelectByGachChanRDT(bool GachChan, bool bStatus)
        {
            return SelectByGachChanRDT(GachChan, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the limit and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter)
        {
            return SelectByGachChanRDT(GachChan, iTop, sorter, true);
        }

        /// <summary>
        /// Uses the same filter as the entity version of the GachChan lookup, returned as a
        /// distinct-row DataTable with every entity field as a column.
        /// </summary>
        public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable returnScreen = new DataTable();
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnScreen, contentAdapterFilter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnScreen;
        }
        /// <summary>
        /// Selects rows whose XaId equals the given integer and whose status is true, with no limit
        /// or ordering.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's limit and sort, with the status fixed to true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Caller-chosen status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Builds an XaId equality filter ANDed with the status filter and fetches matching
        /// entities into a new collection. It returns null only when the license check fails.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            // The integer is compared as given, so a value that no row has, such as 0, simply
            // yields an empty result.
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection,contentAdapterFilter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the XaId lookup, with status true and no limit or ordering.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// <summary>
        /// Same, with the caller's status.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the limit and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns XaId matches as a DataTable through the distinct typed-list fetch. Row content
        /// and column set match the entity fields.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable returnScreen = new DataTable();
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnScreen, contentAdapterFilter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnScreen;
        }
        /// <summary>
        /// Selects by the Guid column Uid, with status true, no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Keeps the limit and sort, with the status fixed to true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Caller-chosen status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Even for a Guid key the result is a collection, not a single entity. Callers get zero or
        /// more entities, and a row whose Uid matches but whose status differs from bStatus is left
        /// out.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection,contentAdapterFilter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the Uid lookup, with status true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Same, with the caller's status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the limit and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Same Uid-plus-status filter as the entity version, returned as distinct DataTable rows.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable returnScreen = new DataTable();
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnScreen, contentAdapterFilter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnScreen;
        }
        /// <summary>
        /// Selects by the integer Oid, with status true, no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Keeps the limit and sort, with the status fixed to true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Caller-chosen status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Builds an Oid equality filter ANDed with the status filter. The fetched entities come
        /// back in a collection, or null if the license check fails.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket contentAdapterFilter = new RelationPredicateBucket();
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            contentAdapterFilter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection,contentAdapterFilter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable Oid lookup that forwards to the four-parameter RDT overload with no limit, no
        /// ordering and status true.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// Forwards with no limit and no ordering, passing the caller's status through.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards the limit and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


	}
}
