#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

#endregion

namespace PRIRAVIA.BLL
{
	#region Class SaoLuuLienKetDiaChiManagerBase
	/// <summary>
	/// MANAGER class for the SaoLuuLienKetDiaChi. 
	/// Public methods maintain the instance variables that contain values for the entity as well as
	/// the data access adapter. OPTIONS: all methods are generated. 
	/// </summary>
	public partial class SaoLuuLienKetDiaChiManagerBase
	{
		#region Select functions
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="LaDiaChiCu">LaDiaChiCu value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiCu(bool LaDiaChiCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes before any object is built, so an unlicensed call never
			// creates an adapter or touches the database.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null, not an empty collection, and no query is
				// run. Callers must tell this apart from a fetch that matches nothing, which
				// returns an empty collection.
				return null;
			}
			// The factory fixes the entity type that the collection holds and that the fetch
			// materializes.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are combined with AND, so a row must
			// match both the LaDiaChiCu value and the status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));
			// The status filter is always applied, so no call to this method can fetch rows
			// regardless of TrangThai. If the column holds NULL, those rows match neither true nor
			// false, because SQL equality never matches NULL.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter and opens no transaction. Two calls to this class
			// therefore never share a connection or see one consistent snapshot.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fills collToFill in place. An iTop of 0 returns every matching row, and a
				// positive iTop caps the count. With a null sorter, the database decides which
				// rows make the cut and in what order. Exceptions from the fetch are not caught
				// here; they reach the caller after the adapter has been disposed.
				adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				// Dispose runs whether or not the fetch threw, so a failing query does not leave
				// the adapter open.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// This line is reached only when the fetch succeeded. An empty collection means no row
			// matched both filters.
			return collToFill;
		}
		#endregion
				
		#region DataTable Select
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="LaDiaChiCu">LaDiaChiCu value to filter on</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByLaDiaChiCuRDT(bool LaDiaChiCu)
		{
			// The short overloads pass iTop 0 (no row limit), no sort order and status true. A
			// caller who needs rows whose TrangThai is false must use an overload that takes
			// bStatus.
			return SaoLuuLienKetDiaChiManagerBase.SelectByLaDiaChiCuRDT(	LaDiaChiCu, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="LaDiaChiCu">LaDiaChiCu value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByLaDiaChiCuRDT(bool LaDiaChiCu, bool bStatus)
		{
			// This keeps the unlimited, unsorted defaults but lets the caller choose the status to
			// match.
			return SaoLuuLienKetDiaChiManagerBase.SelectByLaDiaChiCuRDT(	LaDiaChiCu, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="LaDiaChiCu">LaDiaChiCu value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByLaDiaChiCuRDT(bool LaDiaChiCu, int iTop, SortExpression sorter)
		{
			// The status is fixed to true here. Only the row limit and the ordering come from the
			// caller.
			return SaoLuuLienKetDiaChiManagerBase.SelectByLaDiaChiCuRDT(	LaDiaChiCu, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="LaDiaChiCu">LaDiaChiCu value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByLaDiaChiCuRDT(bool LaDiaChiCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the collection variant, nothing is created and no query runs unless the
			// license check passes.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				// Null here means only that the license check failed. A query that matches no row
				// still returns a DataTable, just with no rows.
				return null;
			}
			// The table starts with no columns; the typed-list fetch adds them from the field set.
			DataTable dataTableToFill = new DataTable();
			// This collection is never filled here. It exists only so its factory can supply the
			// field set for the typed-list fetch below, and changing the factory changes the
			// columns of the returned DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The LaDiaChiCu equality and the status check below are joined with AND, exactly as
			// in the EntityCollection variant.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fetches plain rows rather than entities. The column set comes from the
				// entity factory's fields, so the table gets one column per SaoLuuLienKetDiaChi
				// field. The final false disallows duplicates, so rows that are identical in every
				// fetched field come back once. iTop and sorter behave as they do in the entity
				// fetch.
				adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The table is returned only after a successful fetch; any exception from the fetch
			// propagates instead.
			return dataTableToFill;
		}
		#endregion		
	
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// The defaults are the same as for LaDiaChiCu: no row limit, no sort order, and status
			// true only.
			return SelectByXaId(XaId, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. The caller controls only the row limit and the
			// ordering.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// There is no row limit and no sort order, and the caller picks which status to match.
			return SelectByXaId(XaId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null here as well, with no query run.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// XaId equality is ANDed with the status filter below, so a XaId alone never widens
			// the result to both statuses.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matches. A positive iTop with a null sorter leaves the
				// choice of rows to the database.
				adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is released even when the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collToFill;
		}
		#endregion
				
		#region DataTable Select
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// The single-argument DataTable overload uses the same defaults: no limit, no sort,
			// status true.
			return SaoLuuLienKetDiaChiManagerBase.SelectByXaIdRDT(	XaId, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// The caller picks the status; the row limit and the sort order keep their defaults.
			return SaoLuuLienKetDiaChiManagerBase.SelectByXaIdRDT(	XaId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// The status is fixed to true for this overload.
			return SaoLuuLienKetDiaChiManagerBase.SelectByXaIdRDT(	XaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="XaId">XaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null signals only a failed license check, never an empty result.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable dataTableToFill = new DataTable();
			// This collection only provides the field set for the typed-list fetch; it stays
			// empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This is the same typed-list fetch as for LaDiaChiCu. Rows that are identical in
				// every field are collapsed, and iTop 0 means no limit.
				adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataTableToFill;
		}
		#endregion		
	
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Uid is matched by equality together with status true. The defaults are no row limit
			// and no sort order.
			return SelectByUid(Uid, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// The status is fixed to true; the caller sets only the row limit and the ordering.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// The caller chooses the status, with no row limit and no ordering.
			return SelectByUid(Uid, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license gate comes before any database access; on failure the method returns
			// null.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Uid equality is ANDed with the status filter. A row with the requested Uid but the
			// other status is not returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch fills collToFill directly, and any exception propagates after the
				// finally block.
				adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collToFill;
		}
		#endregion
				
		#region DataTable Select
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// The defaults are no row limit, no sort order and status true.
			return SaoLuuLienKetDiaChiManagerBase.SelectByUidRDT(	Uid, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// The caller sets the status; the limit and the ordering keep their defaults.
			return SaoLuuLienKetDiaChiManagerBase.SelectByUidRDT(	Uid, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// The status is fixed to true; the row limit and the sort come from the caller.
			return SaoLuuLienKetDiaChiManagerBase.SelectByUidRDT(	Uid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Uid">Uid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return here means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable dataTableToFill = new DataTable();
			// The factory's fields define the DataTable's columns; no entities are loaded into
			// this collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are collapsed because allowDuplicates is false.
				adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataTableToFill;
		}
		#endregion		
	
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Oid is filtered together with status true, with no row limit and no sort order.
			return SelectByOid(Oid, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Status true is implied; the caller controls the row limit and the ordering.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// The caller chooses the status; all matches come back, unsorted.
			return SelectByOid(Oid, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// The method returns null without querying when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Oid equality is ANDed with the status filter below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every matching row into collToFill.
				adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed on both the success and the exception paths.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collToFill;
		}
		#endregion
				
		#region DataTable Select
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByOidRDT(int Oid)
		{
			// The defaults are the same as for the other single-argument DataTable overloads.
			return SaoLuuLienKetDiaChiManagerBase.SelectByOidRDT(	Oid, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// The status comes from the caller; there is no limit and no sort.
			return SaoLuuLienKetDiaChiManagerBase.SelectByOidRDT(	Oid, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// The status is fixed to true here.
			return SaoLuuLienKetDiaChiManagerBase.SelectByOidRDT(	Oid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="Oid">Oid value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed, not that nothing matched.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable dataTableToFill = new DataTable();
			// This collection is only a source of fields for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This is a typed-list fetch with duplicates collapsed. A positive iTop caps the
				// row count.
				adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataTableToFill;
		}
		#endregion		
	
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// NguoiSuaId is filtered together with status true, with no row limit and no sort
			// order.
			return SelectByNguoiSuaId(NguoiSuaId, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// The caller controls the row limit and the ordering; the status stays true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// The status is chosen by the caller, and all matching rows are returned.
			return SelectByNguoiSuaId(NguoiSuaId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NguoiSuaId equality is ANDed with the status filter, so both must hold.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch exceptions are not caught here; the finally block below still disposes
				// the adapter.
				adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return collToFill;
		}
		#endregion
				
		#region DataTable Select
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// The defaults are no row limit, no sort order and status true.
			return SaoLuuLienKetDiaChiManagerBase.SelectByNguoiSuaIdRDT(	NguoiSuaId, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// The caller picks the status; the limit and the ordering keep their defaults.
			return SaoLuuLienKetDiaChiManagerBase.SelectByNguoiSuaIdRDT(	NguoiSuaId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// The status is fixed to true for this overload.
			return SaoLuuLienKetDiaChiManagerBase.SelectByNguoiSuaIdRDT(	NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable with the SaoLuuLienKetDiaChis which are related to the entity passed in through
		/// a RelationType of M:1, filtered by the primary key field(s) of the passed in Entity instance.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>Filled DataTable</returns> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here signals only a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable dataTableToFill = new DataTable();
			// The collection supplies the column set and is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Identical rows are collapsed because allowDuplicates is false, and iTop 0 means
				// no limit.
				adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// An empty table means no row matched both filters.
			return dataTableToFill;
		}
		#endregion		
	
		#region EntityCollection Select

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to filter on</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// The DateTime is passed on unchanged, time of day included, with no row limit, no
			// sort order and status true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, (SortExpression)null, true);
		}

		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to filter on</param>
		/// <param name="iTop">Indicates the 'limiter' parameter for the fetch to get all rows with top</param>
		/// <param name="sorter">IPredicateExpression instance which can be used to sort the resultset</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// The status is fixed to true; the caller sets only the row limit and the ordering.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection of SaoLuuLienKetDiaChiEntity objects, retrieved through 
		/// a relation of type M:1, with the filter defined (partially) by the values entity instance passed in.
		/// The EntityCollection passed in will contain the resultset fetched from the persistent storage.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to filter on</param>
		/// <param name="bStatus">Status of the SaoLuuLienKetDiaChis. This can help to decide which one need to get.</param>
		/// <returns>EntityCollection which contains the resultset fetched from the persistent storage</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// The caller picks the status, with no row limit and no ordering; the DateTime is
			// passed on as given.
			return SelectByNgayChinhSua(NgayChinhSua, 0, (SortExpression)null, bStatus);
		}
		#endregion


		#endregion
	}
	#endregion
}
