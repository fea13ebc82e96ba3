using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class SaoLuuNguoiManagerBase
	/// </summary>
	public partial class SaoLuuNguoiManagerBase
	{        
		/// <summary>
		/// Delete by 'Uid'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByUid(
		Guid Uid)
		{
		    
			// A failed license check returns 0, the same value as a match on no rows, so callers
			// cannot tell the two apart by the result.
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes every row that matches the filter, not only one. The count returned is
				// the number of rows removed.
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'Oid'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByOid(
		int Oid)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'NguoiSuaId'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByNguoiSuaId(
		int NguoiSuaId)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'NgayChinhSua'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByNgayChinhSua(
		DateTime NgayChinhSua)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The comparison is exact equality on the whole DateTime, time part included. A
				// date-only value matches only rows stored at that same instant.
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'TrangThai'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByTrangThai(
		bool TrangThai)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false or true removes every row with that status, which can be most of
				// the table.
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'ChuaXacDinhGioiTinh'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByChuaXacDinhGioiTinh(
		bool ChuaXacDinhGioiTinh)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'ChuaXacDinhGioiTinh2'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByChuaXacDinhGioiTinh2(
		bool ChuaXacDinhGioiTinh2)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'SaoLuuId'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteBySaoLuuId(
		int SaoLuuId)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Delete by 'DonViChinhSua'
		/// </summary>
		/// <returns>Count deleted</returns>		
		public static int DeleteByDonViChinhSua(
		int DonViChinhSua)
		{
		    
			if(!License.Main.CheckLicense()) return 0;
			int iRecs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecs = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return iRecs;
		}

		/// <summary>
		/// Select a SaoLuuNguoiEntity based on a primary key
		/// </summary>
		/// <returns>SaoLuuNguoiEntity</returns>
		public static SaoLuuNguoiEntity SelectOne(
		int SaoLuuNguoiId)
		{
		    
			// Returns null when the license check fails. That is the same result as a missing key.
			if(!License.Main.CheckLicense()) return null;
			SaoLuuNguoiEntity entity = null;
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				                
				entity = new SaoLuuNguoiEntity(SaoLuuNguoiId);
				// FetchEntity returns false when no row has this key. The entity is then reset to
				// null so callers never receive an unfilled entity.
				if(!adapter.FetchEntity(entity))
				{
					entity = null;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entity;
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
		public static EntityCollection SelectAll()
		{
			// The default filter keeps only rows whose TrangThai is true, so "all" excludes rows
			// where it is false. A top of 0 sets no row limit, and a null sorter leaves the order
			// to the database.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
		public static EntityCollection SelectAll(
			bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
		public static EntityCollection SelectAll(
			int iTop,
			SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
        public static EntityCollection SelectAll(
			int iTop,
			SortExpression sorter,
			bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so the caller's state is never shared between calls.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
		public static EntityCollection SelectAll(
			int iTop,
			SortExpression sorter,
			bool bStatus,
			RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // This adds the TrangThai predicate to the caller's own bucket. Reusing that bucket in
            // a later call adds a second predicate, and a null filter fails here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// SelectAll -  returns a populated collection of SaoLuuNguoiEntity objects
		/// </summary>
		/// <returns>EntityCollection object with all instances found</returns>
        public static EntityCollection SelectAll(
			int iTop,
			SortExpression sorter,
			RelationPredicateBucket filter)
		{
            // This overload applies no TrangThai predicate of its own. Rows are limited only by
            // what the given filter holds.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
			DataAccessAdapterBase adapter =	DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Any exception from the fetch still reaches the caller. The adapter is disposed
				// in the finally block either way, so its connection is not left open.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll: only rows with TrangThai true, no row limit, no explicit
			// order.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
		public static DataTable SelectAllRDT(
			bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
		public static DataTable SelectAllRDT(
			int iTop,
			SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
        public static DataTable SelectAllRDT(
			int iTop,
			SortExpression sorter,
			bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The bucket is built fresh here, so the caller's state is not shared between calls.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
		public static DataTable SelectAllRDT(
			int iTop,
			SortExpression sorter,
			bool bStatus,
			RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // As in SelectAll, this changes the caller's bucket, and repeated calls with the same
            // bucket add more predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// SelectAllRDT -  returns a DataTable of SaoLuuNguoiEntity rows
		/// </summary>
		/// <returns>DataTable with all instances found</returns>
        public static DataTable SelectAllRDT(
			int iTop,
			SortExpression sorter,
			RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
			// The collection is never filled. It only supplies the factory whose field set defines
			// the DataTable columns.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // Passing false for allowDuplicates asks for distinct rows. Identical rows across
			    // all fields collapse into one.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Check data from table available
		/// </summary>
		/// <returns>true: yeah, ok. false: not</returns>		
		public static bool CheckDataAvailable(
		    string strColumnName, 
		    object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
    }
}
