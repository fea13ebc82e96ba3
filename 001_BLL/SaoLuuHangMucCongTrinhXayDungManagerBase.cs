using System;
using System.Data;
using System.Xml.XPath;
using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{
		#region SelectByThoiHanSoHuu routines
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: ThoiHanSoHuu.
		/// </summary>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByThoiHanSoHuuRDT_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null, not an empty table, when the license check fails. No query runs in
				// that case.
				return null;
			}
			
			DataTable toReturn = new DataTable();
			// Only the factory is used. It supplies the full field list that shapes the returned
			// DataTable's columns.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByThoiHanSoHuuRDT_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			// Both tests are ANDed, so a row must match ThoiHanSoHuu exactly and have TrangThai
			// equal to bStatus. Rows whose TrangThai is NULL match neither true nor false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByThoiHanSoHuuRDT_3
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no row limit, and a null sorter leaves row order to the database.
				// false disallows duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter whether or not the fetch throws.
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByThoiHanSoHuuRDT_4
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}		
		#endregion

		#region SelectByUid routines
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults are no row limit, no sort, and only rows with TrangThai = true. Rows with
			// TrangThai false need an overload that takes bStatus.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but still restricts to TrangThai = true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Full, unsorted fetch with an explicit status. For example, pass false to list the
			// rows the default overloads hide.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// null means a failed license check. An empty collection means the query ran and
				// nothing matched.
				return null;
			}
			
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// The status test is always added, so no Uid overload returns rows regardless of
			// TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_3
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills entityCollection in place, and that same instance is returned.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_4
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			return entityCollection;
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable form of SelectByUid(Uid): all rows, unsorted, TrangThai = true only.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// All rows for the Uid with a caller-chosen status, and no sort.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, with the status fixed to true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: Uid.
		/// </summary>
		/// <param name="Uid">Uid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// Callers must check for null before reading Rows, because a failed license check
				// ends here.
				return null;
			}
			
			DataTable toReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// A Uid present only on a row with the other status yields an empty table, not an
			// error.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_3
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns come from the entity's own field set. Every column of the table is
				// returned.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_4
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}		
		#endregion

		#region SelectByOid routines
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(System.Int32 Oid)
		{
			// All rows for this Oid with TrangThai = true, with no limit and no sort.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. Passing iTop 0 still means no limit.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			// Explicit status with no limit or sort.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// null on a failed license check, and an empty collection when nothing matches.
				return null;
			}
			
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// ANDed with the Oid test. Rows with a NULL TrangThai are never returned for either
			// bStatus value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_3
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills the passed collection rather than creating a new one.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_4
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			return entityCollection;
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid)
		{
			// DataTable form with the defaults: no limit, no sort, TrangThai = true.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			// Explicit status, with no limit or sort.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			// Status fixed to true, with the caller's limit and sort.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: Oid.
		/// </summary>
		/// <param name="Oid">Oid to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null instead of an empty table.
				return null;
			}
			
			DataTable toReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Both tests must hold. A row with the right Oid but the other status is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_3
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match, and false disallows duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_4
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}		
		#endregion

		#region SelectByNguoiSuaId routines
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// Defaults are no limit, no sort, and only TrangThai = true rows for this NguoiSuaId.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Status fixed to true. The limit and sort come from the caller.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			// Explicit status, unsorted and unlimited.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// null here means the license check failed, not that no rows matched.
				return null;
			}
			
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// ANDed with the NguoiSuaId test. NULL TrangThai rows match neither status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_3
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills entityCollection in place.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_4
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			return entityCollection;
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			// DataTable form with the defaults: all rows, unsorted, TrangThai = true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			// Explicit status, with no limit or sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, with the status fixed to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// Returns null on a failed license check, so check for it before reading Rows.
				return null;
			}
			
			DataTable toReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// Both tests must hold for a row to appear in the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_3
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns follow the entity's full field list. false disallows duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_4
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}		
		#endregion

		#region SelectByNgayChinhSua routines
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults are no limit, no sort, and TrangThai = true. The date is matched as an
			// exact instant.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Status fixed to true, with the caller's limit and sort.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Explicit status, with no limit or sort.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// null on a failed license check, and an empty collection when nothing matches.
				return null;
			}
			
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// The date test compares full DateTime values, so DateTime.Today matches only rows
			// stamped exactly at midnight. ANDed with the status test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_3
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills the passed collection.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_4
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			return entityCollection;
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable form with the defaults: all rows, unsorted, TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Explicit status, unsorted and unlimited.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Status fixed to true, with the caller's limit and sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// A failed license check returns null instead of an empty table.
				return null;
			}
			
			DataTable toReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Exact instant match ANDed with the status. A date with no time part rarely matches
			// stored timestamps.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_3
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match, and false disallows duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_4
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}		
		#endregion

		#region SelectBySaoLuuId routines
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			// Defaults are no limit, no sort, and only TrangThai = true rows for this SaoLuuId.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns></returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			// Status fixed to true, with the caller's limit and sort.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves an entity collection with all entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
		{
			// Explicit status, e.g. false to see rows the default overloads hide.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves an entity collection with the requested entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns></returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuId_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(!PRIRAVIA.License.Main.CheckLicense())
			{
				// null means the license check failed. An empty collection means no match.
				return null;
			}
			
			EntityCollection entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuId_2
			// __LLBLGENPRO_USER_CODE_REGION_END

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// ANDed with the SaoLuuId test. NULL TrangThai rows are returned for neither status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuId_3
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills entityCollection in place, and that instance is returned.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) { adapter.Dispose(); }
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuId_4
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			return entityCollection;
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
		{
			// DataTable form with the defaults: all rows, unsorted, TrangThai = true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a data table with all entities, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <param name="bStatus">Status to apply as a filter</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus)
		{
			// Explicit status, with no limit or sort.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a data table with requested entity collection, filtered on: SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to apply as a filter</param>
		/// <param name="iTop"> Number denoting how many top entries to retrieve (optional).</param>
		/// <param name="sorter">SortExpression how to sort, ordering by PK can degrade performance, defaulting to no sorting at all.</param>
		/// <returns> Filled DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			// Passes bStatus = true, so only TrangThai = true rows come back.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}		
		#endregion
	}
}
