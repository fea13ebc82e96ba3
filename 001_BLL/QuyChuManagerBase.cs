namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Helper class for DAO handling QuyChu SelectByQuyChuId Classes
	/// </summary>

	public partial class QuyChuManagerBase 
	{
        #region SelectByQuyChuIdRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="QuyChuId">Value to filter on for QuyChuId</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId, int iTop, SortExpression sorter)
        {
            // Status defaults to true, so this overload only returns rows whose TrangThai equals
            // true. Use the four-argument form to reach rows with false.
            return SelectByQuyChuIdRDT(QuyChuId, iTop, sorter, true);
        }


        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="QuyChuId">Value to filter on for QuyChuId</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByQuyChuIdRDT(Int32 QuyChuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table, so every caller must
            // test for null before reading rows.
            if (!License.Main.CheckLicense()) return null;
            // The table starts with no columns. FetchTypedList builds its schema from the field
            // set passed below, so the columns follow the QuyChu entity fields.
            System.Data.DataTable myRdt = new System.Data.DataTable();
			// This collection is never filled. It exists only to reach the QuyChu entity factory
			// and the field set it creates for the typed-list fetch.
			EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();

			// Predicates added to one expression are joined with AND, so a row must match both the
			// id and the status below.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.QuyChuId, ComparisonOperator.Equal, QuyChuId));
			// TrangThai is always part of the filter, so no overload returns rows regardless of
			// status.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is disposed as soon as the fetch ends. The DataTable is fully loaded by
			// then, so it stays usable after the connection is released.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // An iTop of 0 means no row limit. With a null sorter the database picks the
                // order, so a positive iTop then returns an arbitrary subset. Passing false for
                // allowDuplicates asks for distinct rows only.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
			} 
			// An empty table means the query ran and nothing matched. Null only comes from the
			// license check.
			return myRdt;
		}
		#endregion
        #region SelectByHoTen
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoTen(String HoTen)
        {
            // The defaults are no row limit, no sort order, and TrangThai equal to true.
            return SelectByHoTen(HoTen, 0, null, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoTen(String HoTen, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort but fixes the status filter to true.
            return SelectByHoTen(HoTen, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoTen(String HoTen, bool bStatus)
        {
            // No limit and no sort; only the status value is chosen by the caller.
            return SelectByHoTen(HoTen, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoTen(String HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check. An empty collection instead means the query
            // ran and found nothing.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // This is exact equality on HoTen, not a pattern match, so wildcard characters in the
            // argument are compared literally. Case sensitivity follows the database collation.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
            // This is joined to the HoTen filter by AND, so both must hold.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The collection is filled before the adapter is disposed, so the returned entities
            // are in memory and need no open connection.
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 fetches every matching row. A null sorter leaves the order, and
                // with a positive iTop the chosen subset, to the database.
                adapter.FetchEntityCollection(myColl, myBucket, iTop, sorter);
            }
            return myColl;
        }

        #endregion

        #region SelectByHoTenRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoTenRDT(String HoTen)
        {
            // No limit, no sort, and only rows with TrangThai equal to true.
            return SelectByHoTenRDT(HoTen, 0, null, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoTenRDT(String HoTen, bool bStatus)
        {
            // No limit and no sort; the caller picks the status value.
            return SelectByHoTenRDT(HoTen, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoTenRDT(String HoTen, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and status is fixed to true.
            return SelectByHoTenRDT(HoTen, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoTen">Value to filter on for HoTen</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoTenRDT(String HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here signals a failed license check, not an empty result, so callers must tell
            // the two apart.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable myRdt = new System.Data.DataTable();
            // Used only for its factory's field set; no entities are loaded into it.
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Exact equality on HoTen; wildcard characters are matched literally.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
            // Joined by AND with the HoTen filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // False for allowDuplicates requests distinct rows, so identical rows collapse
                // into one. An iTop of 0 returns all matches.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
            }
            return myRdt;
        }
        #endregion
        #region SelectByTen
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByTen(String Ten)
        {
            // The defaults are no limit, no sort, and TrangThai equal to true.
            return SelectByTen(Ten, 0, null, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; limit and sort come from the caller.
            return SelectByTen(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByTen(String Ten, bool bStatus)
        {
            // Fetches every match in database order for the given status.
            return SelectByTen(Ten, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, before any query is built.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Exact equality on Ten, not a prefix or pattern search.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Ten, ComparisonOperator.Equal, Ten));
            // ANDed with the Ten filter; rows with the other TrangThai value are never included.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 loads all matches. Ordering is undefined when the sorter is null.
                adapter.FetchEntityCollection(myColl, myBucket, iTop, sorter);
            }
            return myColl;
        }

        #endregion

        #region SelectByTenRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByTenRDT(String Ten)
        {
            // No limit, no sort, and only rows with TrangThai equal to true.
            return SelectByTenRDT(Ten, 0, null, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByTenRDT(String Ten, bool bStatus)
        {
            // No limit or sort; the caller decides the status filter.
            return SelectByTenRDT(Ten, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and status is fixed to true.
            return SelectByTenRDT(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="Ten">Value to filter on for Ten</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null, not an empty table.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable myRdt = new System.Data.DataTable();
            // Only supplies the QuyChu field set for the typed list; it stays empty.
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Exact equality on Ten; wildcard characters are not expanded.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Ten, ComparisonOperator.Equal, Ten));
            // Joined by AND with the Ten filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows only, because allowDuplicates is false. An iTop of 0 means no
                // limit.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
            }
            return myRdt;
        }
        #endregion
        #region SelectByHoDem
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoDem(String HoDem)
        {
            // The defaults are no limit, no sort, and TrangThai equal to true.
            return SelectByHoDem(HoDem, 0, null,true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoDem(String HoDem, int iTop, SortExpression sorter)
        {
            // Keeps the limit and sort and fixes status to true.
            return SelectByHoDem(HoDem, iTop, sorter,true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoDem(String HoDem, bool bStatus)
        {
            // Every match for the given status, in database order.
            return SelectByHoDem(HoDem, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByHoDem(String HoDem, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null is returned on a failed license check, not an empty collection.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Exact equality on HoDem, so a partial value matches nothing.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
            // ANDed with the HoDem filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With a null sorter and a positive iTop, which rows come back is up to the
                // database.
                adapter.FetchEntityCollection(myColl, myBucket, iTop, sorter);
            }
            return myColl;
        }

        #endregion

        #region SelectByHoDemRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoDemRDT(String HoDem)
        {
            // No limit, no sort, and only rows with TrangThai equal to true.
            return SelectByHoDemRDT(HoDem, 0, null, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoDemRDT(String HoDem, bool bStatus)
        {
            // No limit or sort; status is chosen by the caller.
            return SelectByHoDemRDT(HoDem, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoDemRDT(String HoDem, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and status is fixed to true.
            return SelectByHoDemRDT(HoDem, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="HoDem">Value to filter on for HoDem</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByHoDemRDT(String HoDem, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any query when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable myRdt = new System.Data.DataTable();
            // Provides only the field set; no entities are loaded into this collection.
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Exact equality on HoDem.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
            // Joined by AND with the HoDem filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed because allowDuplicates is false. An iTop of 0
                // returns all rows.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
            }
            return myRdt;
        }
        #endregion
        #region SelectByNamSinh
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamSinh(Int32 NamSinh)
        {
            // The defaults are no limit, no sort, and TrangThai equal to true.
            return SelectByNamSinh(NamSinh, 0, null, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamSinh(Int32 NamSinh, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; limit and sort come from the caller.
            return SelectByNamSinh(NamSinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamSinh(Int32 NamSinh, bool bStatus)
        {
            // Every match for the given status, in database order.
            return SelectByNamSinh(NamSinh, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamSinh(Int32 NamSinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null, so callers must check before iterating.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Integer equality on NamSinh; there is no range form of this filter here.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
            // ANDed with the NamSinh filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 loads every matching entity.
                adapter.FetchEntityCollection(myColl, myBucket, iTop, sorter);
            }
            return myColl;
        }

        #endregion

        #region SelectByNamSinhRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNamSinhRDT(Int32 NamSinh)
        {
            // No limit, no sort, and only rows with TrangThai equal to true.
            return SelectByNamSinhRDT(NamSinh, 0, null, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNamSinhRDT(Int32 NamSinh, bool bStatus)
        {
            // No limit or sort; the caller picks the status value.
            return SelectByNamSinhRDT(NamSinh, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNamSinhRDT(Int32 NamSinh, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and status is fixed to true.
            return SelectByNamSinhRDT(NamSinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NamSinh">Value to filter on for NamSinh</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNamSinhRDT(Int32 NamSinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check; an empty table otherwise means no match.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable myRdt = new System.Data.DataTable();
            // Serves only to supply the QuyChu field set; it stays empty.
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Integer equality on NamSinh.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
            // Joined by AND with the NamSinh filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows only, and no limit when iTop is 0.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
            }
            return myRdt;
        }
        #endregion
        #region SelectByNgaySinh
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNgaySinh(DateTime NgaySinh)
        {
            // The defaults are no limit, no sort, and TrangThai equal to true.
            return SelectByNgaySinh(NgaySinh, 0, null, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; limit and sort come from the caller.
            return SelectByNgaySinh(NgaySinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, bool bStatus)
        {
            // Every match for the given status, in database order.
            return SelectByNgaySinh(NgaySinh, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null means the license check failed, not that nothing matched.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // The whole DateTime, time part included, is the compared value, so a value carrying a
            // time of day only matches a stored value with that same time.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
            // ANDed with the NgaySinh filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 fetches all matches. Order is undefined without a sorter.
                adapter.FetchEntityCollection(myColl, myBucket, iTop, sorter);
            }
            return myColl;
        }

        #endregion

        #region SelectByNgaySinhRDT
        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNgaySinhRDT(DateTime NgaySinh)
        {
            // No limit, no sort, and only rows with TrangThai equal to true.
            return SelectByNgaySinhRDT(NgaySinh, 0, null, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNgaySinhRDT(DateTime NgaySinh, bool bStatus)
        {
            // No limit or sort; the caller chooses the status filter.
            return SelectByNgaySinhRDT(NgaySinh, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNgaySinhRDT(DateTime NgaySinh, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and status is fixed to true.
            return SelectByNgaySinhRDT(NgaySinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a custom rdt view in the collection using the passed in filter parameters, as well as the amount of rows to return, sortclauses and number of items per page.
        /// </summary>
        /// <param name="NgaySinh">Value to filter on for NgaySinh</param>
        /// <param name="iTop">The number of top objects to return in the list, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <param name="bStatus">filter result by bStatus</param>
        /// <returns>The rdt with all objects found in the database specified in the passed in parameter(s)</returns>
        /// <remarks>Uses a Typed List to fetch the custom view.</remarks>
        public static DataTable SelectByNgaySinhRDT(DateTime NgaySinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, before building any query.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable myRdt = new System.Data.DataTable();
            // Used only for its factory's field set; no entities are loaded.
            EntityCollection myColl = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // The full DateTime, including any time part, is compared for equality.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
            // Joined by AND with the NgaySinh filter.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed because allowDuplicates is false. An iTop of 0
                // means no limit.
                adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myRdt, myBucket, iTop, sorter, false);
            }
            return myRdt;
        }
        #endregion
        #region SelectByNamMat
        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamMat">Value to filter on for NamMat</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamMat(Int32 NamMat)
        {
            // The defaults are no limit, no sort, and TrangThai equal to true, applied through the
            // four-argument overload.
            return SelectByNamMat(NamMat, 0, null, true);
        }

        /// <summary>
        /// Retrieves a collection of entities, based on the passed in constraint
        /// </summary>
        /// <param name="NamMat">Value to filter on for NamMat</param>
        /// <param name="iTop">The number of top objects to return in the collection, up to MaxFetchCount number.</param>
        /// <param name="sorter">ISortExpression implementation object, which specifies the sort clauses which sort should be used to fill the list. Specify null if this is not applicable</param>
        /// <returns>EntityCollection with all entities found in the database with a constraint which uses the passed in values located on the DataAccess layer.</returns>
        public static EntityCollection SelectByNamMat(Int32 NamMat, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort while fixing the status filter to true.
            return SelectByNamMat(NamMat, iTop, sorter, true);
        }
        #endregion
    }
}
