namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.DatabaseSpecific;

    /// <summary>
    /// Base class for the Cpxd_PhapLyGiayPhepXayDungManager business class. 
    /// </summary>
    public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
    {

		#region Class Member Declarations
		#endregion
		

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Uid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // bStatus defaults to true here, so only rows whose TrangThai is true are returned.
		    // Call the four-argument overload to read rows with TrangThai false.
		    return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Uid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query is built, not an empty table,
            // so callers must test for null. An empty DataTable means the check passed and no row
            // matched.
            if(!License.Main.CheckLicense())return null;
		    // The table is created before the adapter so that FetchTypedList has a target to fill.
		    // Its columns come from the fetched field list, not from any schema set here.
		    System.Data.DataTable  toReturn = new System.Data.DataTable();
            // This collection is never fetched. It only supplies the entity factory, whose
            // CreateFields gives the full field list that becomes the columns of the returned
            // table.
            EntityCollection entityCollectionToReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// The two predicates are combined with AND, so a row must match Uid and also have
			// TrangThai equal to bStatus. No overload in this class skips the TrangThai filter.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Each call creates and disposes its own adapter, so no connection or transaction is
            // shared between these static methods or across threads.
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // The final false is allowDuplicates, so LLBLGen requests distinct rows. Rows
                // whose selected columns are all equal come back as one row.
                adapterToUse.FetchTypedList(((Cpxd_PhapLyGiayPhepXayDungEntityFactory)entityCollectionToReturn.EntityFactoryToUse).CreateFields(), 
				                            toReturn, relationPredicateBucket, iTop, sorter, false);
			}
            finally
            {
                 // Disposing in finally releases the adapter even when the fetch throws. The
                 // exception still reaches the caller, and the partly filled table is never
                 // returned.
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
            return toReturn;
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid)
        {
		    // The short overload passes an iTop of 0, which LLBLGen treats as no row limit, and a
		    // null sorter, which leaves row order to the database. TrangThai defaults to true.
		    return SelectByOid(Oid, 0, null,true);
        }
		
        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only TrangThai is defaulted here, to true. iTop and sorter go through unchanged, so
		    // an iTop of 5 returns at most five rows.
		    return SelectByOid(Oid, iTop, sorter, true);
        }

		/// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid,  bool bStatus)
		{
            // No limit and no sort order. The result holds every row with this Oid whose TrangThai
            // equals bStatus.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid, int iTop,	SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null instead of an empty collection. Code that
            // iterates the result directly will throw on a null reference.
            if(!License.Main.CheckLicense())return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Oid is compared by equality, so a value that matches no row yields an empty
            // collection rather than an error.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // When iTop is positive and sorter is null, the database picks which rows are
                // kept, and the choice may differ between calls. Pass a sorter whenever iTop
                // limits the result.
                adapterToUse.FetchEntityCollection(entityCollectionToReturn, relationPredicateBucket, iTop,sorter);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
		    // When the license check passes, this is always a collection, which is empty when
		    // nothing matches. Null only comes from the license check.
		    return entityCollectionToReturn;
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByOidRDT(int Oid)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByOidRDT(Oid, 0, null,true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByOidRDT(int Oid,  bool bStatus)
		{
            // Keeps the caller's bStatus but removes the row limit and sort order.
            return SelectByOidRDT(Oid, 0, null,bStatus);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // bStatus defaults to true, and iTop and sorter pass through unchanged.
		    return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="Oid">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null. This overload is the only one of the Oid table
            // methods that touches the database, so every shorter overload can return null as
            // well.
            if(!License.Main.CheckLicense())return null;
		    System.Data.DataTable  toReturn = new System.Data.DataTable();
            // This collection only provides the factory for CreateFields and is never filled.
            EntityCollection entityCollectionToReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // allowDuplicates is false, so the query asks for distinct rows. The row limit
                // from iTop applies to those distinct rows.
                adapterToUse.FetchTypedList(((Cpxd_PhapLyGiayPhepXayDungEntityFactory)entityCollectionToReturn.EntityFactoryToUse).CreateFields(), 
				                            toReturn, relationPredicateBucket, iTop, sorter, false);
			}
            finally
            {
                 // The adapter is released whether the fetch succeeds or throws.
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
            return toReturn;
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }
		
        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

		/// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId,  bool bStatus)
		{
            // Removes the row limit and sort order but keeps the caller's bStatus.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId, int iTop,	SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if(!License.Main.CheckLicense())return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NguoiSuaId is matched exactly. One value can match many rows, so the result is a
            // collection rather than a single entity.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		   relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // With a positive iTop and no sorter, which rows come back is decided by the
                // database.
                adapterToUse.FetchEntityCollection(entityCollectionToReturn, relationPredicateBucket, iTop,sorter);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
		    return entityCollectionToReturn;
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NguoiSuaId">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any table is created.
            if(!License.Main.CheckLicense())return null;
		    System.Data.DataTable  toReturn = new System.Data.DataTable();
            // This collection is never fetched. It only gives access to the factory's
            // CreateFields.
            EntityCollection entityCollectionToReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // The false argument asks for distinct rows.
                adapterToUse.FetchTypedList(((Cpxd_PhapLyGiayPhepXayDungEntityFactory)entityCollectionToReturn.EntityFactoryToUse).CreateFields(), 
				                            toReturn, relationPredicateBucket, iTop, sorter, false);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
            return toReturn;
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }
		
        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop,	SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if(!License.Main.CheckLicense())return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The comparison is exact equality on the full DateTime value, time included. A row
            // stored at 08:30 does not match a midnight value for the same day, so filtering on a
            // whole day needs a range instead.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		   relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Without a sorter, a positive iTop keeps whichever matching rows the database
                // returns first.
                adapterToUse.FetchEntityCollection(entityCollectionToReturn, relationPredicateBucket, iTop,sorter);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
		    return entityCollectionToReturn;
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true. The DateTime
		    // must still match exactly.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, and so does every shorter overload of this
            // method.
            if(!License.Main.CheckLicense())return null;
		    System.Data.DataTable  toReturn = new System.Data.DataTable();
            EntityCollection entityCollectionToReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This is an exact DateTime match, so the time of day and any fractional seconds must
            // equal the stored value.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // allowDuplicates is false, so distinct rows are requested.
                adapterToUse.FetchTypedList(((Cpxd_PhapLyGiayPhepXayDungEntityFactory)entityCollectionToReturn.EntityFactoryToUse).CreateFields(), 
				                            toReturn, relationPredicateBucket, iTop, sorter, false);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
            return toReturn;
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDonViChinhSua(int DonViChinhSua)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }
		
        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDonViChinhSua(int DonViChinhSua,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDonViChinhSua(int DonViChinhSua, int iTop,	SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if(!License.Main.CheckLicense())return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DonViChinhSua is matched by equality, so every row carrying that value and the
            // required TrangThai is returned.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		   relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // With a positive iTop and a null sorter, which rows are returned is not fixed.
                adapterToUse.FetchEntityCollection(entityCollectionToReturn, relationPredicateBucket, iTop,sorter);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
		    return entityCollectionToReturn;
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByDonViChinhSuaRDT(int DonViChinhSua,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="DonViChinhSua">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query runs.
            if(!License.Main.CheckLicense())return null;
		    System.Data.DataTable  toReturn = new System.Data.DataTable();
            // This collection is used only to reach CreateFields and is never fetched.
            EntityCollection entityCollectionToReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // The false argument requests distinct rows.
                adapterToUse.FetchTypedList(((Cpxd_PhapLyGiayPhepXayDungEntityFactory)entityCollectionToReturn.EntityFactoryToUse).CreateFields(), 
				                            toReturn, relationPredicateBucket, iTop, sorter, false);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
            return toReturn;
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayCapPhep(System.DateTime NgayCapPhep)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByNgayCapPhep(NgayCapPhep, 0, null,true);
        }
		
        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapPhep(System.DateTime NgayCapPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true.
		    return SelectByNgayCapPhep(NgayCapPhep, iTop, sorter, true);
        }

		/// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayCapPhep(System.DateTime NgayCapPhep,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByNgayCapPhep(NgayCapPhep, 0, null, bStatus);
        }

        /// <summary>Retrieves an entity collection which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Entity collection with the resultset of the query</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayCapPhep(System.DateTime NgayCapPhep, int iTop,	SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if(!License.Main.CheckLicense())return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NgayCapPhep must equal the stored DateTime exactly, time of day included. A
            // date-only value matches only rows stored at midnight.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, ComparisonOperator.Equal, NgayCapPhep));
		   relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // When iTop limits the result and no sorter is given, the rows kept depend on the
                // database.
                adapterToUse.FetchEntityCollection(entityCollectionToReturn, relationPredicateBucket, iTop,sorter);
			}
            finally
            {
                 if (adapterToUse != null)adapterToUse.Dispose();
            }
		    return entityCollectionToReturn;
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayCapPhepRDT(System.DateTime NgayCapPhep)
        {
		    // Defaults to no row limit, no sort order and TrangThai equal to true.
		    return SelectByNgayCapPhepRDT(NgayCapPhep, 0, null,true);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <param name="bStatus"> Deleted status</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayCapPhepRDT(System.DateTime NgayCapPhep,  bool bStatus)
		{
            // Keeps bStatus and drops the row limit and sort order.
            return SelectByNgayCapPhepRDT(NgayCapPhep, 0, null,bStatus);
        }

        /// <summary>Retrieves a data table which has the requested filter criterias.</summary>
        /// <param name="NgayCapPhep">The value to filter on.</param>
        /// <param name="iTop">The amount of top items to retrieve</param>
        /// <param name="sorter">ISortExpression object to specify the sort clause to use in the query. When using an ISortExpression object
        /// the caller is responable for specifying the correct elements in the set of sortclauses.</param>
        /// <returns>Data table with the resultset of the query</returns>
        public static System.Data.DataTable  SelectByNgayCapPhepRDT(System.DateTime NgayCapPhep, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
		    // Only bStatus is defaulted, to true. The result can still be null if the license
		    // check in the target overload fails.
		    return SelectByNgayCapPhepRDT(NgayCapPhep, iTop, sorter, true);
        }
    }
}
