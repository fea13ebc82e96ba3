/*
 * Business-logic helpers that delete, fetch and check GiayPhepXayDung records through LLBLGen
 * adapters. Each public method first calls License.Main.CheckLicense and, if that fails, returns 0
 * or null without touching the database. Delete methods build a single equality predicate on one
 * column and run a set-based delete. The convenience SelectAll and SelectAllRDT overloads fill in
 * defaults and a TrangThai filter, then funnel into one worker overload per return type. Every
 * worker creates its own adapter and disposes it in a finally block, so no connection state is
 * shared between calls.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic cho bảng GiayPhepXayDung
	/// </summary>
	public partial class GiayPhepXayDungManagerBase
	{

		#region DELETE Methods

		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the Uid
		/// </summary>
		public static int DeleteByUid (System.Guid Uid)
		{
			// A failed license check returns 0 here, which a caller cannot tell apart from "no
			// rows matched".
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality predicate on Uid, so at most the rows carrying this exact Guid are
			// targeted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes straight in the database without loading entities first, and yields the
				// number of rows removed, for example 1 for a matched Uid or 0 for none.
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				// Disposal sits in finally so the adapter's connection is released even when the
				// delete throws; the exception still propagates to the caller.
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}

		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the Oid column
		/// </summary>
		public static int DeleteByOid (int Oid)
		{
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same pattern as DeleteByUid but keyed on Oid; any row whose Oid equals the argument
			// is deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}

		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the NguoiSuaId column
		/// </summary>
		public static int DeleteByNguoiSuaId (int NguoiSuaId)
		{
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every record last edited by this NguoiSuaId matches, so the call can remove many
			// rows at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}
	
		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the NgayChinhSua column
		/// </summary>
		public static int DeleteByNgayChinhSua (System.DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches the exact DateTime value, including the time part, so a date-only value only
			// hits rows stored at that same instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}

		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the TrangThai column
		/// </summary>
		public static int DeleteByTrangThai (bool TrangThai)
		{
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing true or false deletes every row with that TrangThai value, which can be most
			// of the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}

		/// <summary>
		/// Delete a GiayPhepXayDungEntity using the DonViChinhSua column
		/// </summary>
		public static int DeleteByDonViChinhSua (int DonViChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
	
			int iReturnValue = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows whose DonViChinhSua equals the argument; the return value counts
			// them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturnValue = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iReturnValue;
		}

		#endregion
		
		#region SELECT Methods

		/// <summary>
		/// Select an entity using the GiayPhepXayDungId
		/// </summary>
		public static GiayPhepXayDungEntity SelectOne(int GiayPhepXayDungId)
		{ 
			// Returns null both on a failed license check and when no row exists, so callers must
			// null-check.
			if(!License.Main.CheckLicense())
				return null;
	
			GiayPhepXayDungEntity entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with its primary key set so FetchEntity knows which row to
				// load into it.
				GiayPhepXayDungEntity refillEntity = new GiayPhepXayDungEntity(GiayPhepXayDungId);

				// FetchEntity reports false when no row has this key; entity then stays null
				// instead of holding an empty, unfetched object.
				if (adapter.FetchEntity(refillEntity))
				{
					entity = refillEntity;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}	
			return entity;
		}
			
		/// <summary>
		/// Select an entity collection with all elements.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop 0 asks LLBLGen for all rows, a null sorter leaves order to the
			// database, and true keeps only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}

		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{	        
			if(!License.Main.CheckLicense())
				return null;
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status predicate is the only filter, so SelectAll(false) returns just the rows
            // with TrangThai false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    
			return SelectAll(iTop, sorter, filter);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{	        
			if(!License.Main.CheckLicense())
				return null;
	
            // The predicate is added to the caller's bucket, not a copy, so a bucket reused in a
            // later call already carries this TrangThai condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{	
			if(!License.Main.CheckLicense())
				return null;
	
			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits the row count (0 meaning no limit) and sorter orders the rows; a
				// null filter fetches without a WHERE condition.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}

		 
		/// <summary>
		/// Select a DataTable with all elements.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): every row with TrangThai true, unsorted and unlimited,
			// but returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{	        
			if(!License.Main.CheckLicense())
				return null;
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{	        
			if(!License.Main.CheckLicense())
				return null;
	
            // As in the matching SelectAll overload, this mutates the bucket the caller passed in.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{	
			if(!License.Main.CheckLicense())
				return null;
	
			DataTable dt = new DataTable();
			// The collection is never filled; it exists only so its factory can supply the
			// entity's field set for the typed-list query.
			EntityCollection collect = new EntityCollection(new GiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				// Passing false for allowDuplicates asks for distinct rows, so fully identical
				// rows appear once in dt.
				adapter.FetchTypedList(collect.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}

		#endregion
		
		#region CheckData Methods
		/// <summary>
		/// Forwards to the overload taking a leading int, passing 0 together with the column name
		/// and value unchanged.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
		
	}
}
