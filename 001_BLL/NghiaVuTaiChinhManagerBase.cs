#region Using directives
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
#endregion


namespace PRIRAVIA.BLL
{
    /// <summary>
    /// All generated BLL Manager classes inherit from this class.<br/><br/>
    /// Purpose: Base Class, implements typed methods for the BLL Construction for the NghiaVuTaiChinh Entity. Manager/Search task.
    /// </summary>	
    public partial class NghiaVuTaiChinhManagerBase
    {
        #region SelectBySoQuyetDinhChoNo all overloads + overloads accepting ITop, sorter, pgNr

        /// <summary>
        ///  Selects data from the DB based on a filter on the field SoQuyetDinhChoNo. 
        /// </summary>
        /// <param name="SoQuyetDinhChoNo">Specifies the required value for the field SoQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectBySoQuyetDinhChoNoRDT(
            System.String SoQuyetDinhChoNo, Int32 iTop, SortExpression sorter, bool bStatus)
        {
			// CheckLicense runs on every call, before any query is built. When it fails, the
			// method stops here and never touches the database.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// A failed license check returns null, not an empty table. Callers must test for null
			// separately from a result with zero rows.
			if (!bCheckLicense) return null;
				
			// Each call creates a new table, which the caller owns. Nothing is shared between
			// calls.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, ComparisonOperator.Equal, SoQuyetDinhChoNo));	
			// Both predicates go into the same expression and are joined with And. A row must
			// match SoQuyetDinhChoNo and also have TrangThai equal to bStatus, so rows with the
			// other status never appear here.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field set comes from the NghiaVuTaiChinh factory, so every entity field is
				// requested. col only supplies those fields and is never filled. The last
				// argument, false, disallows duplicates, so fully identical rows come back once.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), toReturn, 
				    bucket, iTop, sorter, false);
			}
			finally
			{
				// This runs whether or not the fetch throws, so the adapter is disposed on both
				// the success and the error path.
				if (adapter != null)
					adapter.Dispose();
			}
			
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByNgayRaQuyetDinhChoNo(
            System.DateTime NgayRaQuyetDinhChoNo)
        {
            // This applies the defaults: no row limit, no sort order, and only rows whose
            // TrangThai is true.
            return SelectByNgayRaQuyetDinhChoNo(NgayRaQuyetDinhChoNo, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByNgayRaQuyetDinhChoNo(System.DateTime NgayRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter)
        {
            // The status filter defaults to true. Callers who need the other status must use the
            // four-argument overload.
            return SelectByNgayRaQuyetDinhChoNo(NgayRaQuyetDinhChoNo, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByNgayRaQuyetDinhChoNo(System.DateTime NgayRaQuyetDinhChoNo, bool bStatus)
        {
            // This keeps every matching row in database order and filters on the status the caller
            // gives.
            return SelectByNgayRaQuyetDinhChoNo(NgayRaQuyetDinhChoNo, 0, null, bStatus);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByNgayRaQuyetDinhChoNo(
            System.DateTime NgayRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			// The collection is built with the NghiaVuTaiChinh factory, so fetched rows become
			// entities of that type. Each call creates a new collection, which belongs to the
			// caller.
			EntityCollection toReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// Equal on a DateTime compares the full value, including the time. A date passed at
			// midnight will not match rows stored with a later time on the same day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, ComparisonOperator.Equal, NgayRaQuyetDinhChoNo));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter are passed through unchanged. A zero iTop fetches every matching
				// row, and a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// Dispose runs even when the fetch throws. The exception still reaches the caller
				// after the adapter is released.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByNgayRaQuyetDinhChoNoRDT(
            System.DateTime NgayRaQuyetDinhChoNo)
        {
            // Same defaults as the collection overload: all rows, no sort, TrangThai true.
            return SelectByNgayRaQuyetDinhChoNoRDT(NgayRaQuyetDinhChoNo, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByNgayRaQuyetDinhChoNoRDT(
            System.DateTime NgayRaQuyetDinhChoNo, bool bStatus)
        {
            // This returns all matching rows, unsorted, for the given status.
            return SelectByNgayRaQuyetDinhChoNoRDT(NgayRaQuyetDinhChoNo, 0, null, bStatus);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>A typed dataset containing the entities matching the required values</returns>
        public static System.Data.DataTable SelectByNgayRaQuyetDinhChoNoRDT(System.DateTime NgayRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter)
        {
            // The status filter is fixed to true; only the limit and sort come from the caller.
            return SelectByNgayRaQuyetDinhChoNoRDT(NgayRaQuyetDinhChoNo, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field NgayRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="NgayRaQuyetDinhChoNo">Specifies the required value for the field NgayRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByNgayRaQuyetDinhChoNoRDT(
            System.DateTime NgayRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			// This is a new, caller-owned table. On a failed license check, no table is created
			// and null is returned instead.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// The exact DateTime match applies here as well: the time part must match for a row to
			// be returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, ComparisonOperator.Equal, NgayRaQuyetDinhChoNo));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), toReturn, 
				    bucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is released whether or not the fetch succeeds.
				if (adapter != null)
					adapter.Dispose();
			}
			
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByCoQuanRaQuyetDinhChoNo(
            System.String CoQuanRaQuyetDinhChoNo)
        {
            // Defaults are no limit, no sort and TrangThai true, as in the other single-argument
            // overloads.
            return SelectByCoQuanRaQuyetDinhChoNo(CoQuanRaQuyetDinhChoNo, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByCoQuanRaQuyetDinhChoNo(System.String CoQuanRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter)
        {
            // The status filter defaults to true.
            return SelectByCoQuanRaQuyetDinhChoNo(CoQuanRaQuyetDinhChoNo, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByCoQuanRaQuyetDinhChoNo(System.String CoQuanRaQuyetDinhChoNo, bool bStatus)
        {
            // This returns all matching rows, unsorted, filtered on the given status.
            return SelectByCoQuanRaQuyetDinhChoNo(CoQuanRaQuyetDinhChoNo, 0, null, bStatus);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByCoQuanRaQuyetDinhChoNo(
            System.String CoQuanRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			EntityCollection toReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// The string must equal the stored value for the row to match. The TrangThai condition
			// below narrows the result further.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, ComparisonOperator.Equal, CoQuanRaQuyetDinhChoNo));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// If nothing matches, an empty collection is returned, not null. Null only comes
				// from the license check.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByCoQuanRaQuyetDinhChoNoRDT(
            System.String CoQuanRaQuyetDinhChoNo)
        {
            // Defaults are all rows, no sort, TrangThai true.
            return SelectByCoQuanRaQuyetDinhChoNoRDT(CoQuanRaQuyetDinhChoNo, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByCoQuanRaQuyetDinhChoNoRDT(
            System.String CoQuanRaQuyetDinhChoNo, bool bStatus)
        {
            // This returns all rows for the given status, unsorted.
            return SelectByCoQuanRaQuyetDinhChoNoRDT(CoQuanRaQuyetDinhChoNo, 0, null, bStatus);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>A typed dataset containing the entities matching the required values</returns>
        public static System.Data.DataTable SelectByCoQuanRaQuyetDinhChoNoRDT(System.String CoQuanRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter)
        {
            // The status filter is fixed to true here.
            return SelectByCoQuanRaQuyetDinhChoNoRDT(CoQuanRaQuyetDinhChoNo, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field CoQuanRaQuyetDinhChoNo. 
        /// </summary>
        /// <param name="CoQuanRaQuyetDinhChoNo">Specifies the required value for the field CoQuanRaQuyetDinhChoNo</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByCoQuanRaQuyetDinhChoNoRDT(
            System.String CoQuanRaQuyetDinhChoNo, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// This uses the same equality and status conditions as the collection version, so both
			// return the same rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, ComparisonOperator.Equal, CoQuanRaQuyetDinhChoNo));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This uses the same fetch shape as the other typed-list methods: every entity
				// field, duplicates collapsed, with the row limit and sort as given.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), toReturn, 
				    bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByHoanThanh(
            System.Boolean HoanThanh)
        {
            // Defaults are no limit, no sort and TrangThai true. Only HoanThanh comes from the
            // caller.
            return SelectByHoanThanh(HoanThanh, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByHoanThanh(System.Boolean HoanThanh, Int32 iTop, SortExpression sorter)
        {
            // The status filter defaults to true, so incomplete and complete rows with the other
            // status are both excluded.
            return SelectByHoanThanh(HoanThanh, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByHoanThanh(System.Boolean HoanThanh, bool bStatus)
        {
            // The second Boolean is the status, not a second HoanThanh value.
            // SelectByHoanThanh(true, false) means completed rows whose TrangThai is false, and
            // swapping the arguments selects a different set.
            return SelectByHoanThanh(HoanThanh, 0, null, bStatus);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByHoanThanh(
            System.Boolean HoanThanh, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			EntityCollection toReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// Two Boolean columns are filtered together here. HoanThanh comes from the first
			// argument and TrangThai from bStatus, and both must match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.HoanThanh, ComparisonOperator.Equal, HoanThanh));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByHoanThanhRDT(
            System.Boolean HoanThanh)
        {
            // Defaults are all rows, no sort, TrangThai true.
            return SelectByHoanThanhRDT(HoanThanh, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByHoanThanhRDT(
            System.Boolean HoanThanh, bool bStatus)
        {
            // As in the collection overload, the second Boolean is the status filter. Keep the
            // argument order HoanThanh first, status second.
            return SelectByHoanThanhRDT(HoanThanh, 0, null, bStatus);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>A typed dataset containing the entities matching the required values</returns>
        public static System.Data.DataTable SelectByHoanThanhRDT(System.Boolean HoanThanh, Int32 iTop, SortExpression sorter)
        {
            // The status filter is fixed to true.
            return SelectByHoanThanhRDT(HoanThanh, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field HoanThanh. 
        /// </summary>
        /// <param name="HoanThanh">Specifies the required value for the field HoanThanh</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByHoanThanhRDT(
            System.Boolean HoanThanh, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// The HoanThanh filter is joined with the TrangThai filter by And, the same as in the
			// collection version above.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.HoanThanh, ComparisonOperator.Equal, HoanThanh));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are collapsed here as well, which matters more when only a few
				// distinct values fill the rows.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), toReturn, 
				    bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByUid(
            System.Guid Uid)
        {
            // Defaults are no limit, no sort and TrangThai true. A Uid whose row has the other
            // status gives an empty collection.
            return SelectByUid(Uid, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, Int32 iTop, SortExpression sorter)
        {
            // The status filter defaults to true.
            return SelectByUid(Uid, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            // This returns matching rows for the given status, with no limit and no sort.
            return SelectByUid(Uid, 0, null, bStatus);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByUid(
            System.Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			EntityCollection toReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// The Uid condition is still joined with the status condition. A row with the right
			// Uid but the other TrangThai is not returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty collection here means no row has both this Uid and this status. It does
				// not by itself show that the Uid is absent.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByUidRDT(
            System.Guid Uid)
        {
            // Defaults are all rows, no sort, TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByUidRDT(
            System.Guid Uid, bool bStatus)
        {
            // This returns rows for the given Uid and status, unsorted.
            return SelectByUidRDT(Uid, 0, null, bStatus);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>A typed dataset containing the entities matching the required values</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, Int32 iTop, SortExpression sorter)
        {
            // The status filter is fixed to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Uid. 
        /// </summary>
        /// <param name="Uid">Specifies the required value for the field Uid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByUidRDT(
            System.Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// Uid and TrangThai must both match. A zero-row table can be caused by either
			// condition.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), toReturn, 
				    bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByOid(
            System.Int32 Oid)
        {
            // Defaults are no limit, no sort and TrangThai true.
            return SelectByOid(Oid, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            // The status filter defaults to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            // This returns matching rows for the given status, with no limit and no sort.
            return SelectByOid(Oid, 0, null, bStatus);
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>An EntityCollection containing the entities matching the required values</returns>
        public static EntityCollection SelectByOid(
            System.Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bCheckLicense) return null;
				
			EntityCollection toReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();


			// The Oid condition is joined with the status condition. A row with this Oid and the
			// other status yields an empty collection, not null.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));	
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row limit and sort are passed through as given. With Oid matched by
				// equality, the sort only orders rows that share this Oid.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByOidRDT(
            System.Int32 Oid)
        {
            // Defaults are all rows, no sort, TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <param name="bStatus">overrides the status</param>
        /// <returns>a typed dataset containing the result set</returns>
        public static System.Data.DataTable SelectByOidRDT(
            System.Int32 Oid, bool bStatus)
        {
            // This returns rows for the given Oid and status, unsorted.
            return SelectByOidRDT(Oid, 0, null, bStatus);		
        }


        /// <summary>
        ///  Selects data from the DB based on a filter on the field Oid. 
        /// </summary>
        /// <param name="Oid">Specifies the required value for the field Oid</param>
        /// <param name="iTop">Specifies the top size of the result set. 0 returns all rows</param>
        /// <param name="sorter">Specifies the sorter for the find</param>
        /// <returns>A typed dataset containing the entities matching the required values</returns>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            // The status filter is fixed to true, in line with the other three-argument overloads.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


        #endregion
    }
}
