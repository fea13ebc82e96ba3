using System;
using System.Data.SqlClient;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.BLL
{
	public partial class DongSoDiaChinhManagerBase
	{

			
		///<summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in GachChan and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="GachChan">Value for GachChan which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty table, and no query runs. Callers
            // must test for null before reading rows or columns.
            if (!License.Main.CheckLicense()) return null;
			
			// The table starts empty and is filled in place by the fetch. When no row matches, the
			// caller gets this empty table, not null.
			DataTable dataTableToReturn = new DataTable();
			
			// This collection is never filled. It exists only so its factory can supply the full
			// field list, and that list sets the columns of the returned table.
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both predicates go into one expression, so they are joined with AND: a row must
			// match the GachChan value and the status. None of these methods can ignore status;
			// each one filters on TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			
			
			
			// The using block disposes the adapter even when the fetch throws. The exception still
			// reaches the caller, and no partly filled table is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for distinct rows, so rows equal in every fetched column
				// come back once. An iTop of 0 means no limit. If a limit is set with a null
				// sorter, the database decides which rows are kept.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
		}
		/// <summary>
		/// This is the shortest form: no row limit, no sorting, and only rows whose TrangThai is
		/// true. It returns entity objects; the RDT variants return a DataTable that isn't
		/// updatable.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId )
		{
            return SelectByXaId(XaId,0,null,true);
		}

		/// <summary>
		/// Status defaults to true here. To choose the status as well as a limit and a sort, call
		/// the four-argument overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
            return SelectByXaId(XaId,iTop,sorter,true);
		}
        /// <summary>
        /// Pass false to read rows whose TrangThai is false. One call cannot return both status
        /// values; that takes two calls.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

		/// <summary>
		/// Every XaId entity overload ends here. It fetches full DongSoDiaChinh entities that match
		/// XaId and the status flag. If nothing matches, the result is an empty collection, not
		/// null; null means only a failed license check.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // The same license gate is here. A failed check yields null rather than an empty
            // collection, so a caller that loops over the result without a null test will throw.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new DongSoDiaChinhEntityFactory() );

			// The constructor takes the XaId predicate and the next line adds the status
			// predicate. The result is the same AND of two conditions that the RDT variant builds
			// with PredicateFactory.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(DongSoDiaChinhFields.XaId==XaId);
            filter.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection( toReturn, filter, iTop, sorter );
			}
			
			return toReturn;
		}
		
		
        /// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in XaId and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="XaId">Value for XaId which will be used as a filter in the WHERE clause</param>

		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
            // This applies the defaults: no limit, no sort, and status true.
            return SelectByXaIdRDT(XaId, 0, null, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in XaId and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="XaId">Value for XaId which will be used as a filter in the WHERE clause</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
		
		

		/// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in XaId and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="XaId">Value for XaId which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
            // Status defaults to true; use the four-argument overload to choose it.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in XaId and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="XaId">Value for XaId which will be used as a filter in the WHERE clause</param>
        /// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
        /// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // As in the other variants, a failed license check returns null before any query is
            // built.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dataTableToReturn = new DataTable();
			
			// This collection is used only for its field list. The returned table gets one column
			// per DongSoDiaChinh field.
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument requests distinct rows, and an iTop of 0 returns every match.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
			
		}
		/// <summary>
		/// This uses the defaults: no limit, no sort, and only rows with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid )
		{
            return SelectByUid(Uid,0,null,true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
            return SelectByUid(Uid,iTop,sorter,true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

		/// <summary>
		/// Every Uid entity overload ends here. It filters on Uid AND TrangThai, so a row with the
		/// given Uid but the other status is not returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null instead of an empty collection.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new DongSoDiaChinhEntityFactory() );

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(DongSoDiaChinhFields.Uid==Uid);
            filter.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection( toReturn, filter, iTop, sorter );
			}
			
			return toReturn;
		}
		
		
        /// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in Uid and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="Uid">Value for Uid which will be used as a filter in the WHERE clause</param>

		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in Uid and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="Uid">Value for Uid which will be used as a filter in the WHERE clause</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		
		

		/// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in Uid and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="Uid">Value for Uid which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
            // Status defaults to true; use the four-argument overload to choose it.
            return SelectByUidRDT(Uid,iTop,sorter,true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in Uid and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="Uid">Value for Uid which will be used as a filter in the WHERE clause</param>
        /// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
        /// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query runs.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dataTableToReturn = new DataTable();
			
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

						// The Uid predicate and the status predicate are ANDed, so both must hold
						// for a row to appear.
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument requests distinct rows; an iTop of 0 returns every match.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
			
		}
		/// <summary>
		/// This uses the defaults: no limit, no sort, and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid )
		{
            return SelectByOid(Oid,0,null,true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
            return SelectByOid(Oid,iTop,sorter,true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

		/// <summary>
		/// Every Oid entity overload ends here. It filters on Oid AND TrangThai, and an empty
		/// collection means no row matched both.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new DongSoDiaChinhEntityFactory() );

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(DongSoDiaChinhFields.Oid==Oid);
            filter.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection( toReturn, filter, iTop, sorter );
			}
			
			return toReturn;
		}
		
		
        /// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in Oid and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="Oid">Value for Oid which will be used as a filter in the WHERE clause</param>

		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in Oid and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="Oid">Value for Oid which will be used as a filter in the WHERE clause</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		
		

		/// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in Oid and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="Oid">Value for Oid which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            // Status defaults to true; use the four-argument overload to choose it.
            return SelectByOidRDT(Oid,iTop,sorter,true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in Oid and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="Oid">Value for Oid which will be used as a filter in the WHERE clause</param>
        /// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
        /// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query runs.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dataTableToReturn = new DataTable();
			
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

						// Oid and status are ANDed into one filter.
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
			
		}
		/// <summary>
		/// This uses the defaults: no limit, no sort, and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId )
		{
            return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
            return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
		/// Every NguoiSuaId entity overload ends here. It filters on NguoiSuaId AND TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new DongSoDiaChinhEntityFactory() );

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(DongSoDiaChinhFields.NguoiSuaId==NguoiSuaId);
            filter.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection( toReturn, filter, iTop, sorter );
			}
			
			return toReturn;
		}
		
		
        /// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in NguoiSuaId and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId which will be used as a filter in the WHERE clause</param>

		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in NguoiSuaId and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="NguoiSuaId">Value for NguoiSuaId which will be used as a filter in the WHERE clause</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		
		

		/// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in NguoiSuaId and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            // Status defaults to true; use the four-argument overload to choose it.
            return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in NguoiSuaId and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="NguoiSuaId">Value for NguoiSuaId which will be used as a filter in the WHERE clause</param>
        /// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
        /// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query runs.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dataTableToReturn = new DataTable();
			
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

						// NguoiSuaId and status are ANDed into one filter.
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
			
		}
		/// <summary>
		/// This uses the defaults: no limit, no sort, and status true. The date is matched exactly,
		/// time included.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua )
		{
            return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
            return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// Every NgayChinhSua entity overload ends here. It filters on NgayChinhSua AND TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new DongSoDiaChinhEntityFactory() );

			// This is an exact DateTime equality, time part included. A value at midnight matches
			// only rows stored at exactly midnight, not other rows from that day.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(DongSoDiaChinhFields.NgayChinhSua==NgayChinhSua);
            filter.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection( toReturn, filter, iTop, sorter );
			}
			
			return toReturn;
		}
		
		
        /// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in NgayChinhSua and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua which will be used as a filter in the WHERE clause</param>

		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in NgayChinhSua and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="NgayChinhSua">Value for NgayChinhSua which will be used as a filter in the WHERE clause</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		
		

		/// <summary>
		/// Creates and returns a new DataTable filled with the distinct rows matching the passed in NgayChinhSua and status. The resultset isn't updatable.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua which will be used as a filter in the WHERE clause</param>
		/// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
		/// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
		/// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // Status defaults to true; use the four-argument overload to choose it.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
        /// <summary>
        /// Creates and returns a new DataTable filled with the distinct rows matching the passed in NgayChinhSua and status. The resultset isn't updatable.
        /// </summary>
        /// <param name="NgayChinhSua">Value for NgayChinhSua which will be used as a filter in the WHERE clause</param>
        /// <param name="iTop">Value for maximum amount of rows to return, 0 for no limit.</param>
        /// <param name="sorter">Sortexpression object used for sorting the rows which will be returned in the resultset.</param>
        /// <param name="bStatus">Value for Status which will be used as a filter in the WHERE clause</param>
        /// <returns>A filled and ready to use DataTable with the matching rows.</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query runs.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dataTableToReturn = new DataTable();
			
			EntityCollection entityCollection  = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

						// This is an exact equality on the full DateTime, so the time of day must
						// match the stored value exactly for a row to be returned.
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument requests distinct rows; an iTop of 0 returns every match.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
			
		}

						
	}
}
