using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL

{
	/// <summary>
	/// Business Logic Class for TrichLucBanDo.
	/// </summary>
	public partial class TrichLucBanDoManagerBase
	{

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching TrichLucBanDoId value.</summary>
		/// <param name="TrichLucBanDoId">Key to filter upon.</param>
		///<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrichLucBanDoId(int TrichLucBanDoId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before anything else runs. Callers get null
            // rather than an empty collection and must test for it.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Created empty. The fetch adds matching entities, and no match leaves it empty.
            EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both conditions go into one inner expression, which is then added to the bucket. Its
			// members are joined by AND, so this has the same effect as adding each condition to
			// the bucket directly.
			PredicateExpression	filter = new PredicateExpression();
			// Even when filtering on the key column, TrangThai must also equal bStatus, so a row
			// with the other status is not returned.
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, TrichLucBanDoId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			// Created outside the try so the finally block can reach it. The null check there
			// keeps disposal from throwing if no adapter was created.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit, and a null sorter leaves row order to the database.
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				// Runs whether or not the fetch throws, so the adapter is released on both paths.
				// This matches the using blocks in the other file.
				if (adapter != null)
					adapter.Dispose();
			}
			// Returned even when empty.
			return coll;
        }



		/// <summary>Returns a DataTable with all matching TrichLucBanDoId value.</summary>
		/// <param name="TrichLucBanDoId">Key to filter upon.</param>
        public static DataTable SelectByTrichLucBanDoIdRDT(int TrichLucBanDoId)
        {
            // Defaults to no row limit, no sort, and only rows with TrangThai true.
            return TrichLucBanDoManagerBase.SelectByTrichLucBanDoIdRDT(TrichLucBanDoId, 0, null, true);
        }

		/// <summary>Returns a DataTable with all matching TrichLucBanDoId value.</summary>
		/// <param name="TrichLucBanDoId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static DataTable SelectByTrichLucBanDoIdRDT(int TrichLucBanDoId, bool bStatus)
        {
            // Pass false here to read the rows whose TrangThai is false.
            return TrichLucBanDoManagerBase.SelectByTrichLucBanDoIdRDT(TrichLucBanDoId, 0, null,bStatus);
        }

		/// <summary>Returns a DataTable with all matching TrichLucBanDoId value.</summary>
		/// <param name="TrichLucBanDoId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByTrichLucBanDoIdRDT(int TrichLucBanDoId, int iTop, SortExpression sorter)
        {
            // When iTop limits the rows, supply a sorter, or which rows are kept is up to the
            // database.
            return TrichLucBanDoManagerBase.SelectByTrichLucBanDoIdRDT(TrichLucBanDoId, iTop, sorter, true);
        }

		/// <summary>Returns a DataTable with all matching TrichLucBanDoId value.</summary>
		/// <param name="TrichLucBanDoId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByTrichLucBanDoIdRDT(int TrichLucBanDoId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license rule as the entity form: null instead of a table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Starts with no columns. The fetch builds them from the entity's field list.
            DataTable table = new DataTable();
        // Never filled. Only its factory is used, to produce the field list for the table columns.
        EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, TrichLucBanDoId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Same AND grouping as in the entity form.
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument asks the adapter not to return duplicate rows. Every field of
				// the entity is selected, so only rows that are full copies would collapse.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// No match gives an empty table, not null.
			return table;

        }

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
        /// Returns:<c>EntityCollection</c> containing all matching entities found in the database.
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOldTrichLucBanDoId(int OldTrichLucBanDoId)
        {
            // Defaults to every matching row, unsorted, with TrangThai true.
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoId(OldTrichLucBanDoId, 0, null, true);
        }

        /// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
        /// <param name="iTop">Limits the top N number of results.</param>
        /// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        /// <returns><c>EntityCollection</c> containing all matching entities found in the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOldTrichLucBanDoId(int OldTrichLucBanDoId, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai at true. Use the four-argument overload to query the other status.
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoId(OldTrichLucBanDoId, iTop, sorter, true);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOldTrichLucBanDoId(int OldTrichLucBanDoId, bool bStatus)
        {
            // No row limit and no sort, with the chosen status.
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoId(OldTrichLucBanDoId, 0, null, bStatus);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
		///<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOldTrichLucBanDoId(int OldTrichLucBanDoId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same order as the other core queries: license check, filter, fetch, then dispose.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			// OldTrichLucBanDoId is matched by equality. Several rows may share the value, which
			// is why the result is a collection.
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, OldTrichLucBanDoId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			// Disposed in the finally block below, even if the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Empty, not null, when nothing matches.
			return coll;
        }



		/// <summary>Returns a DataTable with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
        public static DataTable SelectByOldTrichLucBanDoIdRDT(int OldTrichLucBanDoId)
        {
            // Defaults to no row limit, no sort and TrangThai true.
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoIdRDT(OldTrichLucBanDoId, 0, null, true);
        }

		/// <summary>Returns a DataTable with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static DataTable SelectByOldTrichLucBanDoIdRDT(int OldTrichLucBanDoId, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoIdRDT(OldTrichLucBanDoId, 0, null,bStatus);
        }

		/// <summary>Returns a DataTable with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByOldTrichLucBanDoIdRDT(int OldTrichLucBanDoId, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByOldTrichLucBanDoIdRDT(OldTrichLucBanDoId, iTop, sorter, true);
        }

		/// <summary>Returns a DataTable with all matching OldTrichLucBanDoId value.</summary>
		/// <param name="OldTrichLucBanDoId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByOldTrichLucBanDoIdRDT(int OldTrichLucBanDoId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, before the table is built.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
        EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, OldTrichLucBanDoId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns come from the entity's full field list, so every field appears in the
				// table.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;

        }

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
        /// Returns:<c>EntityCollection</c> containing all matching entities found in the database.
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Defaults to TrangThai true, no row limit and no sort.
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <param name="GiayChungNhanId">Key to filter upon.</param>
        /// <param name="iTop">Limits the top N number of results.</param>
        /// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        /// <returns><c>EntityCollection</c> containing all matching entities found in the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
		///<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns rows for one GiayChungNhanId, restricted by TrangThai. Returns null on a
            // failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Leaves an empty collection when this GiayChungNhanId has no row with the given
				// status.
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return coll;
        }



		/// <summary>Returns a DataTable with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

		/// <summary>Returns a DataTable with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null,bStatus);
        }

		/// <summary>Returns a DataTable with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>Returns a DataTable with all matching GiayChungNhanId value.</summary>
		/// <param name="GiayChungNhanId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the DataTable form of the GiayChungNhanId query. It returns null on a failed
            // license check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
        EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same call as the entity form, but it fills the table. The false argument keeps
				// duplicate rows out.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;

        }

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
        /// Returns:<c>EntityCollection</c> containing all matching entities found in the database.
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
            // Defaults to TrangThai true, no row limit and no sort.
            return TrichLucBanDoManagerBase.SelectByThuaDatId(ThuaDatId, 0, null, true);
        }

        /// <param name="ThuaDatId">Key to filter upon.</param>
        /// <param name="iTop">Limits the top N number of results.</param>
        /// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        /// <returns><c>EntityCollection</c> containing all matching entities found in the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
		///<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns rows linked to one ThuaDatId with the given TrangThai. Returns null on a
            // failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			// Equality on ThuaDatId, joined by AND with the status test on the next line.
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit. With a null sorter, rows come back in the
				// database's order.
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return coll;
        }



		/// <summary>Returns a DataTable with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            return TrichLucBanDoManagerBase.SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }

		/// <summary>Returns a DataTable with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByThuaDatIdRDT(ThuaDatId, 0, null,bStatus);
        }

		/// <summary>Returns a DataTable with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }

		/// <summary>Returns a DataTable with all matching ThuaDatId value.</summary>
		/// <param name="ThuaDatId">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the DataTable form of the ThuaDatId query. No match gives an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
        EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;

        }

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
        /// Returns:<c>EntityCollection</c> containing all matching entities found in the database.
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByType(byte Type)
        {
            // Type is a byte, so only values 0 to 255 can be requested. Defaults to TrangThai
            // true.
            return TrichLucBanDoManagerBase.SelectByType(Type, 0, null, true);
        }

        /// <param name="Type">Key to filter upon.</param>
        /// <param name="iTop">Limits the top N number of results.</param>
        /// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        /// <returns><c>EntityCollection</c> containing all matching entities found in the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByType(byte Type, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByType(Type, iTop, sorter, true);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByType(byte Type, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByType(Type, 0, null, bStatus);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
		///<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByType(byte Type, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the core Type query. It returns null on a failed license check and an empty
            // collection when nothing matches.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			// Exact match on Type. There is no range or set form here.
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, Type));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return coll;
        }



		/// <summary>Returns a DataTable with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
        public static DataTable SelectByTypeRDT(byte Type)
        {
            return TrichLucBanDoManagerBase.SelectByTypeRDT(Type, 0, null, true);
        }

		/// <summary>Returns a DataTable with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
        public static DataTable SelectByTypeRDT(byte Type, bool bStatus)
        {
            return TrichLucBanDoManagerBase.SelectByTypeRDT(Type, 0, null,bStatus);
        }

		/// <summary>Returns a DataTable with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByTypeRDT(byte Type, int iTop, SortExpression sorter)
        {
            return TrichLucBanDoManagerBase.SelectByTypeRDT(Type, iTop, sorter, true);
        }

		/// <summary>Returns a DataTable with all matching Type value.</summary>
		/// <param name="Type">Key to filter upon.</param>
		///	<param name="iTop">Limits the top N number of results.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		/// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        public static DataTable SelectByTypeRDT(byte Type, int iTop, SortExpression sorter, bool bStatus)
        {
            // This is the DataTable form of the Type query.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
        EntityCollection coll = new EntityCollection(new TrichLucBanDoEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			PredicateExpression	filter = new PredicateExpression();
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, Type));
			filter.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			filterBucket.PredicateExpression.Add(filter);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns follow the entity's field list, and false keeps duplicate rows out.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;

        }

///<summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching ActiveLayers value.</summary>
		/// <param name="ActiveLayers">Key to filter upon.</param>
        /// Returns:<c>EntityCollection</c> containing all matching entities found in the database.
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByActiveLayers(string ActiveLayers)
        {
            // Matches the whole ActiveLayers string exactly, not a single layer name contained in
            // it. Defaults to TrangThai true, no row limit and no sort.
            return TrichLucBanDoManagerBase.SelectByActiveLayers(ActiveLayers, 0, null, true);
        }

        /// <param name="ActiveLayers">Key to filter upon.</param>
        /// <param name="iTop">Limits the top N number of results.</param>
        /// <param name="sorter">Supports sorting (ORDER BY) on the fetched data.</param>
        /// <returns><c>EntityCollection</c> containing all matching entities found in the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByActiveLayers(string ActiveLayers, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai at true.
            return TrichLucBanDoManagerBase.SelectByActiveLayers(ActiveLayers, iTop, sorter, true);
        }

		/// <summary>Returns a Typed EntityCollection of subtype TrichLucBanDoEntity with all matching ActiveLayers value.</summary>
		/// <param name="ActiveLayers">Key to filter upon.</param>
		/// <param name="bStatus">Status to filter upon.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByActiveLayers(string ActiveLayers, bool bStatus)
        {
            // No row limit and no sort, with the chosen status.
            return TrichLucBanDoManagerBase.SelectByActiveLayers(ActiveLayers, 0, null, bStatus);
        }

    }
}
