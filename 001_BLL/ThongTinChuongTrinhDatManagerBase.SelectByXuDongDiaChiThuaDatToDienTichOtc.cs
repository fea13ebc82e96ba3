using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>Basic manager which is used to get and save all data to and from the database for the <i>ThongTinChuongTrinhDat</i> entity.<br/><br/></summary>
	public partial class ThongTinChuongTrinhDatManagerBase
    {
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongDiaChiThuaDat(string XuDongDiaChiThuaDat, int iTop, SortExpression sorter)
		{
			// This overload defaults bStatus to true, so it only returns rows whose TrangThai is
			// true.
			return SelectByXuDongDiaChiThuaDat(XuDongDiaChiThuaDat, iTop, sorter, true);
		}
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongDiaChiThuaDat(string XuDongDiaChiThuaDat, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order.
            return SelectByXuDongDiaChiThuaDat(XuDongDiaChiThuaDat, 0, null, bStatus);
        }
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to match</param>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongDiaChiThuaDat(string XuDongDiaChiThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check runs before any query is built, so an unlicensed call never opens
            // an adapter and returns null rather than an empty collection. Callers must test for
            // null before they enumerate.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			// The collection is bound to the ThongTinChuongTrinhDat factory so that fetched rows
			// are materialized as that entity type. It is created empty, so a query with no
			// matching rows still returns a collection, just with no items.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is an equality test on the whole value, so partial or pattern matches are
			// never found by this method.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XuDongDiaChiThuaDat));
            // Both predicates are added to the same expression, so a row must match the field
            // value and also have TrangThai equal to bStatus. With bStatus true, rows whose
            // TrangThai is false are left out. With bStatus false, only those rows come back.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter and disposes it before returning, so no connection
			// or adapter state is shared between calls.
			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // The try/finally makes sure the adapter is disposed even when the fetch throws. The
            // exception still reaches the caller, and no collection is returned in that case.
            try
            {
                // iTop caps the number of rows. For example, 10 returns at most ten rows and 0
                // returns every match. A null sorter leaves row order to the database.
                LLBLGenProDataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // The adapter is only disposed when the factory produced one.
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // The entities are returned after the adapter is disposed, so they hold their values
            // without needing an open adapter.
            return collection;
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to retrieve the entity with</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByXuDongDiaChiThuaDatRDT(string XuDongDiaChiThuaDat)
		{
			// Defaults: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByXuDongDiaChiThuaDatRDT(XuDongDiaChiThuaDat, 0, null, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to retrieve the entity with</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByXuDongDiaChiThuaDatRDT(string XuDongDiaChiThuaDat, bool bStatus)
        {
            // No row limit and no sort, with the caller choosing which TrangThai value to match.
            return SelectByXuDongDiaChiThuaDatRDT(XuDongDiaChiThuaDat, 0, null, bStatus);
        }
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByXuDongDiaChiThuaDatRDT(string XuDongDiaChiThuaDat, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByXuDongDiaChiThuaDatRDT(XuDongDiaChiThuaDat, iTop, sorter, true);
		}
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByXuDongDiaChiThuaDatRDT(string XuDongDiaChiThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
            // As with the entity fetch, an unlicensed call returns null rather than an empty
            // table.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			// The table is created before the fetch and filled in place, so a query with no
			// matches returns an empty table, not null.
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only to reach its entity factory, which
			// supplies the full field list of the entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality match on XuDongDiaChiThuaDat, combined below with the TrangThai filter.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XuDongDiaChiThuaDat));
            // As in the entity overload, the TrangThai filter is ANDed with the field match.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Each call creates and disposes its own adapter.
			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields come from the entity factory, so every column of the entity is
                // selected. iTop of 0 means no row limit. The final false asks for rows without
                // duplicates, so two rows identical in every selected column appear once.
                LLBLGenProDataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                // The adapter is disposed whether or not the fetch threw.
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // The table holds plain column values rather than entity objects, so changes to it are
            // not tracked for saving.
            return toReturn;
		}
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to match</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocPrirevexDat(string NguonGocPrirevexDat)
		{
			// Defaults: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByNguonGocPrirevexDat(NguonGocPrirevexDat, 0, null, true);
		}

		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocPrirevexDat(string NguonGocPrirevexDat, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByNguonGocPrirevexDat(NguonGocPrirevexDat, iTop, sorter, true);
		}
        
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocPrirevexDat(string NguonGocPrirevexDat, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order.
            return SelectByNguonGocPrirevexDat(NguonGocPrirevexDat, 0, null, bStatus);
        }
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to match</param>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocPrirevexDat(string NguonGocPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality match on NguonGocPrirevexDat, ANDed below with the TrangThai filter.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguonGocPrirevexDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed in the finally block.
			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 means no limit. A null sorter leaves order to the database.
                LLBLGenProDataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // Returns an empty collection when nothing matches. Null is only returned for a failed
            // license check.
            return collection;
		}

		/// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
		/// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to retrieve the entity with</param>
		/// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
		public static DataTable SelectByNguonGocPrirevexDatRDT(string NguonGocPrirevexDat)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByNguonGocPrirevexDatRDT(NguonGocPrirevexDat, 0, null, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to retrieve the entity with</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByNguonGocPrirevexDatRDT(string NguonGocPrirevexDat, bool bStatus)
        {
            // No row limit and no sort, with the caller choosing which TrangThai value to match.
            return SelectByNguonGocPrirevexDatRDT(NguonGocPrirevexDat, 0, null, bStatus);
        }
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByNguonGocPrirevexDatRDT(string NguonGocPrirevexDat, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByNguonGocPrirevexDatRDT(NguonGocPrirevexDat, iTop, sorter, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="NguonGocPrirevexDat">NguonGocPrirevexDat to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByNguonGocPrirevexDatRDT(string NguonGocPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			DataTable toReturn = new DataTable();
			// Used only for its factory's field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguonGocPrirevexDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Selects all entity fields into the table. The final false asks for rows without
                // duplicates.
                LLBLGenProDataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // An empty table means no match. Null only means the license check failed.
            return toReturn;
		}
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="MucDichSuDung">MucDichSuDung to match</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDung(string MucDichSuDung)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByMucDichSuDung(MucDichSuDung, 0, null, true);
		}

		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="MucDichSuDung">MucDichSuDung to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDung(string MucDichSuDung, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByMucDichSuDung(MucDichSuDung, iTop, sorter, true);
		}
        
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="MucDichSuDung">MucDichSuDung to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDung(string MucDichSuDung, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order.
            return SelectByMucDichSuDung(MucDichSuDung, 0, null, bStatus);
        }
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="MucDichSuDung">MucDichSuDung to match</param>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDung(string MucDichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality match on MucDichSuDung, ANDed below with the TrangThai filter.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MucDichSuDung));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 means no limit. A null sorter leaves order to the database.
                LLBLGenProDataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // Returns an empty collection when nothing matches.
            return collection;
		}

		/// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
		/// <param name="MucDichSuDung">MucDichSuDung to retrieve the entity with</param>
		/// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
		public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByMucDichSuDungRDT(MucDichSuDung, 0, null, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="MucDichSuDung">MucDichSuDung to retrieve the entity with</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, bool bStatus)
        {
            // No row limit and no sort, with the caller choosing which TrangThai value to match.
            return SelectByMucDichSuDungRDT(MucDichSuDung, 0, null, bStatus);
        }
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="MucDichSuDung">MucDichSuDung to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByMucDichSuDungRDT(MucDichSuDung, iTop, sorter, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="MucDichSuDung">MucDichSuDung to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			DataTable toReturn = new DataTable();
			// Used only for its factory's field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MucDichSuDung));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Selects all entity fields into the table. The final false asks for rows without
                // duplicates.
                LLBLGenProDataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // An empty table means no match. Null only means the license check failed.
            return toReturn;
		}
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="ThoiHanSuDung">ThoiHanSuDung to match</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
		}

		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="ThoiHanSuDung">ThoiHanSuDung to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
		}
        
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="ThoiHanSuDung">ThoiHanSuDung to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order.
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
        }
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="ThoiHanSuDung">ThoiHanSuDung to match</param>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHanSuDung is matched as a string with equality, so values that differ in any
			// character do not match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSuDung));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 means no limit. A null sorter leaves order to the database.
                LLBLGenProDataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // Returns an empty collection when nothing matches.
            return collection;
		}

		/// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
		/// <param name="ThoiHanSuDung">ThoiHanSuDung to retrieve the entity with</param>
		/// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
		public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="ThoiHanSuDung">ThoiHanSuDung to retrieve the entity with</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, bool bStatus)
        {
            // No row limit and no sort, with the caller choosing which TrangThai value to match.
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, bStatus);
        }
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="ThoiHanSuDung">ThoiHanSuDung to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByThoiHanSuDungRDT(ThoiHanSuDung, iTop, sorter, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="ThoiHanSuDung">ThoiHanSuDung to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			DataTable toReturn = new DataTable();
			// Used only for its factory's field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same string equality match on ThoiHanSuDung as the entity overload.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSuDung));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Selects all entity fields into the table. The final false asks for rows without
                // duplicates.
                LLBLGenProDataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // An empty table means no match. Null only means the license check failed.
            return toReturn;
		}
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="DienTich">DienTich to match</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByDienTich(DienTich, 0, null, true);
		}

		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="DienTich">DienTich to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
        
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="DienTich">DienTich to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order.
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }
        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="DienTich">DienTich to match</param>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DienTich is a double compared with exact equality, so only an identical stored value
			// matches. For example, 0.1 + 0.2 computed in code is not exactly 0.3, so it would not
			// find a row that stores 0.3.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 means no limit. A null sorter leaves order to the database.
                LLBLGenProDataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // Returns an empty collection when nothing matches, which can also happen when a
            // double value differs only by rounding.
            return collection;
		}

		/// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
		/// <param name="DienTich">DienTich to retrieve the entity with</param>
		/// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
		public static DataTable SelectByDienTichRDT(double DienTich)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="DienTich">DienTich to retrieve the entity with</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
        {
            // No row limit and no sort, with the caller choosing which TrangThai value to match.
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }
        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="DienTich">DienTich to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

        /// <summary>Returns a DataTable with the data retrieved from the datasource using the filter specified. It will select all fields of the entity.</summary>
        /// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
        /// <param name="DienTich">DienTich to retrieve the entity with</param>
        /// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched.</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>DataTable with the data retrieved, or null if the license check fails.</returns>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (!bReturn) return null;
			DataTable toReturn = new DataTable();
			// Used only for its factory's field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is the same exact double equality as the entity overload, so a value computed
			// by arithmetic may miss a row that looks equal.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase LLBLGenProDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Selects all entity fields into the table. The final false asks for rows without
                // duplicates.
                LLBLGenProDataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (LLBLGenProDataAccessAdapter != null)
                    LLBLGenProDataAccessAdapter.Dispose();
            }
            // An empty table means no match. Null only means the license check failed.
            return toReturn;
		}
		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="DienTichOtc">DienTichOtc to match</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichOtc(double DienTichOtc)
		{
			// Defaults: no row limit, no sort, and TrangThai true. DienTichOtc is a double, so the
			// match is exact.
			return SelectByDienTichOtc(DienTichOtc, 0, null, true);
		}

		/// <summary>Retrieves from the database the entities which have the specified criteria</summary>
		/// <param name="DienTichOtc">DienTichOtc to match</param>
		/// <param name="iTop">Top n limit for the query. If 0 no limit is in effect.</param>
		/// <param name="sorter">SortExpression object which embodies the sort clauses to sort the resultset which is fetched</param>
		/// <returns>EntityCollection with all entities retrieved</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichOtc(double DienTichOtc, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true.
			return SelectByDienTichOtc(DienTichOtc, iTop, sorter, true);
		}

        /// <summary>Retrieves from the database the entities which have the specified criteria</summary>
        /// <param name="DienTichOtc">DienTichOtc to match</param>
        /// <param name="bStatus">Used to not get deleted data</param>
        /// <returns>EntityCollection with all entities retrieved</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichOtc(double DienTichOtc, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in unspecified order, filtered
            // on the given TrangThai value.
            return SelectByDienTichOtc(DienTichOtc, 0, null, bStatus);
        }
	}
}
