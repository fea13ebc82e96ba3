using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
    /// <summary>Class which is used as Controller for DangKyHangMucNhaEntity objects. 
    /// </summary>
    public partial class DangKyHangMucNhaManagerBase
    {
        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="NgayHetHanSoHuu">Value to filter on on field NgayHetHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// When the license check fails the method returns null before any query runs, not an
			// empty collection, so every caller must test for null before enumerating the result.
			if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Equal on a DateTime matches the stored value exactly, time part included; a value at
            // midnight does not match a row stored with a later time on the same day.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
            // This predicate is ANDed with the field filter above, so only rows whose TrangThai
            // equals bStatus are returned; a row that matches the date but has the other TrangThai
            // value never appears.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every matching row and a positive value caps the count.
				// With a null sorter no ORDER BY is sent, so which rows a capped fetch keeps is
				// left to the database.
				adapter.FetchEntityCollection(collectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				// Runs whether or not the fetch throws, so the adapter and its connection are
				// released either way; an exception from the fetch still reaches the caller and
				// nothing is returned.
				if (adapter != null)
					adapter.Dispose();
			}
            // A new collection is built on each call; it is empty when no row matches, and null is
            // only ever returned by the license check above.
            return collectionToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="NgayHetHanSoHuu">Value to filter on on field NgayHetHanSoHuu</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu)
        {
            // Defaults to no row limit, no sorting and TrangThai true, so rows with TrangThai
            // false are left out of the table.
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="NgayHetHanSoHuu">Value to filter on on field NgayHetHanSoHuu</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            // Same as the one-argument overload, but the caller picks which TrangThai value to
            // fetch.
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="NgayHetHanSoHuu">Value to filter on on field NgayHetHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Always passes TrangThai true, so a capped, sorted fetch still excludes rows with
            // TrangThai false.
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="NgayHetHanSoHuu">Value to filter on on field NgayHetHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty table, when the license check fails; no query is sent in
			// that case.
			if (License.Main.CheckLicense() == false)
                return null;

            // The table starts empty and is filled by the typed-list fetch below; each call
            // returns its own instance.
            DataTable dtToReturn = new DataTable();
            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Exact DateTime equality, time part included, as in the collection overload.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
            // ANDed with the date filter, so bStatus narrows the rows further rather than widening
            // them.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity collection is never filled here; it only supplies the factory whose
				// CreateFields gives the full field set, so the table gets one column per entity
				// field. The final false disallows duplicates, so the query is DISTINCT and rows
				// equal in every fetched field come back only once.
				adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, predicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            // An empty table when nothing matches; null only comes from the license check.
            return dtToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Passes TrangThai true, so rows with TrangThai false are not returned.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Exact equality on the text field; no trimming, case folding or partial match is
            // applied here, so any of that depends on the database column.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            // ANDed with the ThoiHanSoHuu filter, restricting the result to one TrangThai value.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; with a null sorter the row order, and which rows a capped
				// fetch keeps, is up to the database.
				adapter.FetchEntityCollection(collectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return collectionToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuu">Value to filter on on field ThoiHanSoHuu</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty table, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            DataTable dtToReturn = new DataTable();
            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same fetch as the date variant: the unfilled collection only provides the field
				// set, and false makes the query DISTINCT.
				adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, predicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return dtToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Passes TrangThai true, so rows with TrangThai false are not returned.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Exact equality on the text field, with no trimming or partial match done here.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
            // ANDed with the ThoiHanSoHuuChoPhep filter, so only one TrangThai value is returned.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return collectionToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, bool bStatus)
        {
            return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="ThoiHanSoHuuChoPhep">Value to filter on on field ThoiHanSoHuuChoPhep</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty table, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            DataTable dtToReturn = new DataTable();
            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The unfilled collection only provides the field set for the columns; false makes
				// the query DISTINCT.
				adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, predicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return dtToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Passes TrangThai true, so rows with TrangThai false are not returned.
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // XaId is an int, so it can never be null here and no row with a null XaId can match.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // ANDed with the XaId filter, narrowing the result to one TrangThai value.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; without a sorter the order of the returned rows is not
				// fixed.
				adapter.FetchEntityCollection(collectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return collectionToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="XaId">Value to filter on on field XaId</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty table, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            DataTable dtToReturn = new DataTable();
            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The unfilled collection only provides the field set; false makes the query
				// DISTINCT.
				adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, predicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return dtToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults to no row limit, no sorting and TrangThai true, so a Uid whose row has
            // TrangThai false yields an empty collection rather than that row.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Passes TrangThai true, so rows with TrangThai false are not returned.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Guid is a value type, so the filter always compares against a concrete Uid and never
            // matches a null column.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // ANDed with the Uid filter; a matching Uid with the other TrangThai value is
            // excluded.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result is still a collection even when Uid matches at most one row, and it
				// is empty when none match.
				adapter.FetchEntityCollection(collectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return collectionToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Defaults to no row limit, no sorting and TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Uid">Value to filter on on field Uid</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty table, when the license check fails.
			if (License.Main.CheckLicense() == false)
                return null;

            DataTable dtToReturn = new DataTable();
            EntityCollection collectionToReturn = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket predicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The unfilled collection only provides the field set; false makes the query
				// DISTINCT.
				adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, predicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return dtToReturn;
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Oid">Value to filter on on field Oid</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            // Defaults to no row limit, no sorting and TrangThai true, so rows with TrangThai
            // false are not returned.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Oid">Value to filter on on field Oid</param>
        /// <param name="iTop">TOP for query</param>
        /// <param name="sorter">SortExpression object</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Passes TrangThai true while keeping the caller's row cap and sort.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>Method which will fetch all DangKyHangMucNhaEntity objects</summary>
        /// <param name="Oid">Value to filter on on field Oid</param>
        /// <param name="bStatus">status of the records to retrieve</param>
        /// <returns>Filled collection with all DangKyHangMucNhaEntity objects in the database, using the specified filter.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByOid(Oid, 0, null, bStatus);
        }
    }
}
