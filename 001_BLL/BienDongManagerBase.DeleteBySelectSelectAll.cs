/*
 * Deletes BienDong rows in bulk by one column value and reads them back as one entity, an entity
 * collection or a DataTable. Every public method except the CheckDataAvailable forwarder first
 * calls Main.CheckLicense and returns 0 or null without touching the database if it fails. Each
 * database call creates its own adapter from DataAccessAdapterFactory and disposes it in a finally
 * block, so no connection state is shared between calls. The SelectAll and SelectAllRDT overloads
 * all end in the form taking a RelationPredicateBucket, and the shorter ones supply 0 as the row
 * limit, no sorter and a TrangThai filter that defaults to true.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase
	{
		/// <summary>
		/// Builds an equality filter on SoBanVeHoanCong and deletes every matching row in one
		/// database statement, without loading entities first, returning the affected row count.
		/// </summary>
		public static int DeleteBySoBanVeHoanCong(String SoBanVeHoanCong)
		{
			// A failed license check returns 0, the same value as a delete that matched no rows,
			// so callers cannot tell the two apart from the result.
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong , ComparisonOperator.Equal,SoBanVeHoanCong));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string must match the BienDong entity type name, since the
				// adapter uses it to find the table to delete from.
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				// Runs even when the delete throws, so the adapter is disposed and the exception
				// still reaches the caller.
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		/// <summary>
		/// Equality on a DateTime includes the time part, so a value with midnight time only
		/// removes rows stored with exactly that moment.
		/// </summary>
		public static int DeleteByNgayBanVeHoanCong(DateTime NgayBanVeHoanCong)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong , ComparisonOperator.Equal,NgayBanVeHoanCong));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		public static int DeleteByNoiLapBanVeHoanCong(String NoiLapBanVeHoanCong)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong , ComparisonOperator.Equal,NoiLapBanVeHoanCong));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		/// <summary>
		/// The comparison is exact equality on a double, so a computed value such as 0.1 + 0.2 may
		/// not match a stored 0.3 and deletes nothing.
		/// </summary>
		public static int DeleteByTongDienTichSuDung(double TongDienTichSuDung)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung , ComparisonOperator.Equal,TongDienTichSuDung));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		public static int DeleteByNoiLapBienBanHoanCong(String NoiLapBienBanHoanCong)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong , ComparisonOperator.Equal,NoiLapBienBanHoanCong));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		/// <summary>
		/// Removes every row with the given flag; for example, passing false deletes all rows whose
		/// CoThanhCong is false.
		/// </summary>
		public static int DeleteByCoThanhCong(bool CoThanhCong)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong , ComparisonOperator.Equal,CoThanhCong));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua , ComparisonOperator.Equal,DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		/// <summary>
		/// Same delete pattern as above, keyed on Qh_VungId; all rows sharing that value are
		/// removed, not just one.
		/// </summary>
		public static int DeleteByQh_VungId(int Qh_VungId)
		{
			if(!Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId , ComparisonOperator.Equal,Qh_VungId));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult =  dataAccessAdapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return iResult;
		
		
		}
		
		/// <summary>
		/// Creates an entity keyed by BienDongId and lets FetchEntity fill it; returns null when no
		/// row has that key or the license check fails.
		/// </summary>
		public static BienDongEntity SelectOne(int BienDongId)
		{
			if(!Main.CheckLicense()) return null;
			
			BienDongEntity entity = null;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity = new BienDongEntity(BienDongId);
				if (dataAccessAdapter.FetchEntity(entity))
				{
					// Returning from inside try still runs the finally block, so the adapter is
					// disposed before the caller gets the entity.
					return entity;
				}
				else
				{
					return null;
				}
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
		}
		
		/// <summary>
		/// Defaults to rows with TrangThai true, 0 as the row limit, which LLBLGen treats as no
		/// limit, and no sort order.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null,true);
		}
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter,true);
		}
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!Main.CheckLicense()) return null;
			// A fresh bucket is built here, so the status condition is the only filter applied.
			RelationPredicateBucket filterStatus = new RelationPredicateBucket();
			filterStatus.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filterStatus);			
		}
		
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus , RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			
			// The status condition is added to the caller's bucket itself, so filter must not be
			// null, and the same bucket still carries this condition if the caller reuses it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter,filter);	
		}
		
		/// <summary>
		/// Applies the filter exactly as given and adds no TrangThai condition; iTop caps the rows
		/// returned and sorter may be null for unordered results.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			
			// The factory makes the fetched rows come back as BienDongEntity instances inside the
			// untyped collection.
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// Mirrors the SelectAll overloads but returns a DataTable, with the same defaults of no
		/// limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null,true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null,bStatus);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter,true);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!Main.CheckLicense()) return null;
			
			// A new bucket holds only the status condition, matching the SelectAll overload with
			// the same parameters.
			RelationPredicateBucket filterStatus = new RelationPredicateBucket();
			filterStatus.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filterStatus);			
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus , RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			
			// As in SelectAll, this changes the caller's filter object in place before delegating.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter,filter);	
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			
			// The table starts empty; the fetch below creates its columns from the BienDong field
			// set and fills its rows.
			DataTable dtbResult = new DataTable();
			// The collection is never filled; it is used only to reach the entity factory and
			// create the BienDong field list.
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches the fields as a typed list rather than as entities; the final false is
				// allowDuplicates, so duplicate rows are collapsed.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter,false);
			}
			finally
			{
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return dtbResult;
		}
		/// <summary>
		/// Passes 0 as the leading argument to the three-argument overload and returns its result
		/// unchanged.
		/// </summary>
		public static bool CheckDataAvailable(String strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName,objValue);
		}
	}
}
