#pragma warning disable 1591

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager base class for GhiChuDaMucDichSuDungManager. Contains methods which are similar to the methods in the collection class, but without the need
	/// of specifying a bucket instance. 
    /// </summary>
	public partial class GhiChuDaMucDichSuDungManagerBase
	{

		#region -- SelectByThuTuCot --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuCot(System.Byte ThuTuCot, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection. Every public selector
            // in this class behaves the same way.
            bool s = License.Main.CheckLicense(); if (!s) return null;

            // Once the license check passes, the collection is returned even when no row matches,
            // so it is empty rather than null.
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket thePredicate = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates are added whatever their values, so a ThuTuCot of 0 filters on 0
			// instead of being left out. As a byte, ThuTuCot can only hold 0 to 255.
			thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThuTuCot));
			// This predicate is ANDed with the ThuTuCot predicate, so bStatus limits the result to
			// one status value.
			thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		
			// The adapter is created outside the try. If CreateAdapter throws, there is nothing to
			// dispose; after that, the finally block releases the adapter even if the fetch fails.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// iTop limits the number of entities fetched, and 0 means no limit. With a null
				// sorter the order of the collection is not defined.
				adapter.FetchEntityCollection(toReturn, thePredicate, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByThuTuCotRDT(System.Byte ThuTuCot)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByThuTuCotRDT(ThuTuCot,0,null, true);
		}		

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByThuTuCotRDT(System.Byte ThuTuCot, bool bStatus)
		{
			// Passing false here returns only rows with TrangThai false, never both statuses
			// together.
			return SelectByThuTuCotRDT(ThuTuCot,0,null, bStatus);
		}

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByThuTuCotRDT(System.Byte ThuTuCot, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThuTuCotRDT(ThuTuCot,iTop, sorter, true);
		}		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByThuTuCotRDT(System.Byte ThuTuCot, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Same null-on-license-failure rule as the entity overloads. Callers binding the
            // result must check for null before using it.
            bool s = License.Main.CheckLicense(); if (!s) return null;
			// The table starts with no schema. Its columns are created by FetchTypedList from the
			// entity's fields.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Despite its name, this is an entity collection, used only for its factory's field
			// set. No rows are fetched into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());

			// extraFilter is the whole filter for this query: ThuTuCot and TrangThai joined with
			// AND.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket extraFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThuTuCot));
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The fields from CreateFields decide the columns, one per entity field. The last
				// argument, allowDuplicates, is false, so identical rows come back once.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, extraFilter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}
		#endregion

		#region -- SelectByNgayGhiChu --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChu(System.DateTime NgayGhiChu)
		{
			// No row limit, no sorter, and status true.
			return SelectByNgayGhiChu(NgayGhiChu, 0, null, true);
		}

		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChu(System.DateTime NgayGhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayGhiChu(NgayGhiChu, iTop, sorter, true);
		}


        /// <summary>
        /// Lets the caller choose the status while keeping no row limit and no ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChu(System.DateTime NgayGhiChu, bool bStatus)
        {
            return SelectByNgayGhiChu(NgayGhiChu, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChu(System.DateTime NgayGhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, before any query is built.
            bool s = License.Main.CheckLicense(); if (!s) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket thePredicate = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // A DateTime equality match includes the time of day. A date-only argument finds only
            // rows stored at exactly midnight on that date.
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayGhiChu));
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Fills toReturn in place. An empty result leaves the collection with zero items.
                adapter.FetchEntityCollection(toReturn, thePredicate, iTop, sorter);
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
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuRDT(System.DateTime NgayGhiChu)
		{
			// DataTable form with no limit, no ordering and status true.
			return SelectByNgayGhiChuRDT(NgayGhiChu,0,null, true);
		}		

        public static System.Data.DataTable SelectByNgayGhiChuRDT(System.DateTime NgayGhiChu, bool bStatus)
        {
            return SelectByNgayGhiChuRDT(NgayGhiChu, 0, null, bStatus);
        }

		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuRDT(System.DateTime NgayGhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayGhiChuRDT(NgayGhiChu,iTop, sorter, true);
		}


        /// <summary>
        /// DataTable form of the NgayGhiChu filter, with the same exact time-of-day match as the
        /// entity overload.
        /// </summary>
        public static System.Data.DataTable SelectByNgayGhiChuRDT(System.DateTime NgayGhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool s = License.Main.CheckLicense(); if (!s) return null;
            System.Data.DataTable toReturn = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket extraFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayGhiChu));
            extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // allowDuplicates is false, so rows with identical values in every column are
                // collapsed into one.
                adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, extraFilter, iTop, sorter, false);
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
		#endregion

		#region -- SelectByNgayGhiChuBangChu --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChuBangChu(System.String NgayGhiChuBangChu)
		{
			// No row limit, no sorter, and status true.
			return SelectByNgayGhiChuBangChu(NgayGhiChuBangChu, 0, null, true);
		}

		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChuBangChu(System.String NgayGhiChuBangChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayGhiChuBangChu(NgayGhiChuBangChu, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChuBangChu(System.String NgayGhiChuBangChu, bool bStatus)
        {
            return SelectByNgayGhiChuBangChu(NgayGhiChuBangChu, 0, null, bStatus);
        }


        /// <summary>
        /// Filters on NgayGhiChuBangChu and TrangThai joined with AND.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGhiChuBangChu(System.String NgayGhiChuBangChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool s = License.Main.CheckLicense(); if (!s) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket thePredicate = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The string is compared for equality as a whole. There is no partial or pattern
            // match, so a substring argument finds nothing.
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayGhiChuBangChu));
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // iTop 0 returns every match. A positive iTop stops after that many entities, in
                // sorter order when a sorter is given.
                adapter.FetchEntityCollection(toReturn, thePredicate, iTop, sorter);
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
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuBangChuRDT(System.String NgayGhiChuBangChu)
		{
			// DataTable form with no limit, no ordering and status true.
			return SelectByNgayGhiChuBangChuRDT(NgayGhiChuBangChu,0,null, true);
		}		

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuBangChuRDT(System.String NgayGhiChuBangChu, bool bStatus)
		{
			return SelectByNgayGhiChuBangChuRDT(NgayGhiChuBangChu,0,null, bStatus);
		}

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuBangChuRDT(System.String NgayGhiChuBangChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayGhiChuBangChuRDT(NgayGhiChuBangChu,iTop, sorter, true);
		}		

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByNgayGhiChuBangChuRDT(System.String NgayGhiChuBangChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null on license failure, checked before the table or filter is built.
            bool s = License.Main.CheckLicense(); if (!s) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket extraFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact whole-string equality, as in the entity overload.
            extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayGhiChuBangChu));
            extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// One column per entity field. False for allowDuplicates removes identical rows.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, extraFilter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}
		#endregion

		#region -- SelectByUid --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// No row limit, no sorter, and status true.
			return SelectByUid(Uid, 0, null, true);
		}

		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on Uid and TrangThai joined with AND. The result is still a collection, and
        /// nothing here limits it to one item unless iTop is 1.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool s = License.Main.CheckLicense(); if (!s) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket thePredicate = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Guid equality. The Uid must match exactly for the row to be returned.
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            // Because status is ANDed in, a row with a matching Uid but a different TrangThai is
            // not returned.
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // With no match the collection is returned empty, so callers reading a single item
                // must first check the count.
                adapter.FetchEntityCollection(toReturn, thePredicate, iTop, sorter);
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
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable form with no limit, no ordering and status true.
			return SelectByUidRDT(Uid,0,null, true);
		}		

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid,0,null, bStatus);
		}

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop, sorter, true);
		}		

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure. Otherwise it returns a table that may have zero
            // rows.
            bool s = License.Main.CheckLicense(); if (!s) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket extraFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same Guid equality and status AND as in SelectByUid.
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// All entity fields become columns, and duplicate rows are collapsed because
				// allowDuplicates is false.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, extraFilter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}
		#endregion

		#region -- SelectByOid --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{
			// No row limit, no sorter, and status true.
			return SelectByOid(Oid, 0, null, true);
		}

		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on Oid and TrangThai joined with AND. A matching Oid whose status differs from
        /// bStatus is left out.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool s = License.Main.CheckLicense(); if (!s) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket thePredicate = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Oid is compared by value. Zero or negative values are still sent as they are, not
            // skipped.
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            thePredicate.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Fills toReturn in place. No match leaves it empty, not null.
                adapter.FetchEntityCollection(toReturn, thePredicate, iTop, sorter);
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
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			// DataTable form with no limit, no ordering and status true.
			return SelectByOidRDT(Oid,0,null, true);
		}		

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid,0,null, bStatus);
		}

		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop, sorter, true);
		}		

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity, and returns a resultsettable with the retrieved fields given. 
		/// If a field has no value, it will not be added to the filter
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null on license failure, as in every selector here.
            bool s = License.Main.CheckLicense(); if (!s) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket extraFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same Oid and status filter as SelectByOid.
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			extraFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GhiChuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// One column per entity field. False for allowDuplicates returns each distinct row
				// once.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, extraFilter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}
		#endregion

		#region -- SelectByNguoiSuaId --

        /// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// Delegates to the four-argument SelectByNguoiSuaId, which runs the license check and
			// the AND filter. The defaults are no limit, no ordering and status true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		
		
		/// <summary>
		/// Selects entities based on the values of fields and embedded fields in this entity. If a field has no value, it will not
		/// be added to the filter
		/// </summary>
		/// <param name="iTop">Indicates the number of rows to be retrieved. 0 retrieves all rows</param>
		/// <param name="sorter">Specifies the sorting of the resultset. If null or no field is sorted on the resultset is unordered</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status true is fixed here. Use the four-argument overload to choose the status
			// together with a limit and a sorter.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            // Passes 0 and null, so all matching rows are returned in an undefined order.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		#endregion


	}
}

#pragma warning restore 1591
