using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	
	/// <summary>
	/// Base manager for the 'SaoLuuThongTinBoSungEntity' Entity.
	/// </summary>
	public partial class SaoLuuThongTinBoSungManagerBase
	{
		#region Class Member Declarations
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes entities from the database using a predicate expression
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) 
		{
		    // When the licence check fails, the method returns 0 without touching the database.
		    // That is the same value as a delete that matched no rows.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return 0;
            
			int iResult = 0;
            // Create a bucket with the predicate expression to use
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Rows are deleted whatever their TrangThai and without being loaded first. The return
			// value is the number of rows deleted.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			// Create the Data Access Adapter object
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete the entities directly in the persistent storage
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuThongTinBoSungEntity", bucket);
			}
			return iResult;
		}
		
		/// <summary>
		/// Deletes entities from the database using a predicate expression
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return 0;
            
			int iResult = 0;
            // Create a bucket with the predicate expression to use
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The stored value must match exactly, time of day included. A date-only value
			// therefore removes only rows stored at midnight of that day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			// Create the Data Access Adapter object
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete the entities directly in the persistent storage
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuThongTinBoSungEntity", bucket);
			}
			return iResult;
		}
		
		/// <summary>
		/// Deletes entities from the database using a predicate expression
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return 0;
            
			int iResult = 0;
            // Create a bucket with the predicate expression to use
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// false deletes every inactive row in the table; true deletes every active one.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			// Create the Data Access Adapter object
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete the entities directly in the persistent storage
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuThongTinBoSungEntity", bucket);
			}
			return iResult;
		}
		
		/// <summary>
		/// Deletes entities from the database using a predicate expression
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return 0;
            
			int iResult = 0;
            // Create a bucket with the predicate expression to use
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Removes every row tied to this SaoLuuId in a single statement, whatever its
			// TrangThai.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			
			// Create the Data Access Adapter object
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete the entities directly in the persistent storage
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuThongTinBoSungEntity", bucket);
			}
			return iResult;
		}
		
		/// <summary>
		/// Deletes entities from the database using a predicate expression
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return 0;
            
			int iResult = 0;
            // Create a bucket with the predicate expression to use
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			// Create the Data Access Adapter object
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete the entities directly in the persistent storage
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuThongTinBoSungEntity", bucket);
			}
			return iResult;
		}
		
		#endregion

		#region SelectOne Methods
		/// <summary>
		/// This function returns an instance of the entity class with a primary key set to the parameter
		/// </summary>
		public static SaoLuuThongTinBoSungEntity SelectOne(int SaoLuuThongTinBoSungId)
		{
		    // A failed licence check returns null, the same as a key with no row.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			SaoLuuThongTinBoSungEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				entity = new SaoLuuThongTinBoSungEntity(SaoLuuThongTinBoSungId);
				// FetchEntity returns false when no row has this key, and the unfilled entity is
				// then dropped so callers get null. TrangThai is not checked here.
				if (!adapter.FetchEntity(entity))
				{
					entity = null;
				}				
			}
			return entity;
		}	
		
		#endregion

		#region SelectAll Methods
		#region SelectAll Entities Methods
		/// <summary>
		/// Select all the entities within the context, TOP selects only the first x
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Here "all" means every row whose TrangThai is true. iTop 0 sets no limit and a null
			// sorter leaves the order to the database.
			return SelectAll(0, null, true);
		}
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Select all the entities within the context, TOP selects only the first x
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// The SelectAll overloads without bStatus pass true here, so they return only rows whose
		/// TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			// The status predicate is added to the caller's own bucket. Passing the same bucket
			// again stacks another TrangThai condition. filter must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Select all the entities within the context, TOP selects only the first x
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    // This overload adds no TrangThai condition and fetches exactly what filter selects.
		    // An iTop of 0 means no row limit.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}		
		#endregion
		#region SelectAll Datatables Methods
		/// <summary>
		/// Selects all records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no row limit, no sort, TrangThai true only.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Selects all records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);			
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			// The status predicate is added to the caller's own bucket, as in the SelectAll
			// overload with the same parameters. filter must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);			
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    // This overload adds no TrangThai condition. The table's columns are the entity's
		    // fields.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is never fetched; it only supplies the entity's field set. The
				// final false disallows duplicates, so identical rows collapse into one row of the
				// table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			return dtResult;
		}
		#endregion
		#endregion

		#region CheckKeyAvailable methods
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);

		}
		/// <summary>
		/// Returns true when at least one row holds objValue in the named column, whatever its
		/// TrangThai. strColumnName must not be null, because ToUpper is called on it.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // A failed licence check returns false, the same answer as a value that is not
		    // present.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return false;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // A positive iID leaves that row out, so an edited record can test a value for
		    // uniqueness without matching itself. An iID of 0 or less excludes nothing.
		    if (iID >0) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively. A name that matches none of these adds
			// no predicate, so the query then matches any row not excluded by iID, and the method
			// returns true whenever such a row exists.
			if (strColumnName.ToUpper().Equals("SaoLuuThongTinBoSungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThongTinBoSungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoGiayTo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayCap".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiCap".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaThongTinCuaChuThe".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaThongTinChinh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// Only one row is fetched, because existence is all that is tested.
			EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch the collection with the predicate expression set and no prefetch path.
				adapter.FetchEntityCollection(collection, filter,1);
			}
			if (collection.Count > 0)
				return (true);
			else
				return (false);
		}
		#endregion

		#region SelectBySaoLuuThongTinBoSungId Methods
		#region SelectBySaoLuuThongTinBoSungId Entities Methods
		/// <summary>
		/// Select the entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectBySaoLuuThongTinBoSungId(int SaoLuuThongTinBoSungId)
		{
			// Defaults: no row limit, no sort, and only a row whose TrangThai is true.
			return SelectBySaoLuuThongTinBoSungId(SaoLuuThongTinBoSungId, 0, null, true);
		}
		/// <summary>
		/// Selects the (top x) entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectBySaoLuuThongTinBoSungId(int SaoLuuThongTinBoSungId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuThongTinBoSungId(SaoLuuThongTinBoSungId, iTop, sorter, true);
		}
		/// <summary>
		/// Select the entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectBySaoLuuThongTinBoSungId(int SaoLuuThongTinBoSungId, bool bStatus)
		{
			return SelectBySaoLuuThongTinBoSungId(SaoLuuThongTinBoSungId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects the (top x) entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectBySaoLuuThongTinBoSungId(int SaoLuuThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Unlike SelectOne, this also requires TrangThai to equal bStatus. An inactive row is
		    // therefore absent from the result of the one-argument overload.
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, SaoLuuThongTinBoSungId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		#endregion
		#region SelectBySaoLuuThongTinBoSungId Datatables Methods
		/// <summary>
		/// Selects the datatable object with the corresponding parameters from the database
		/// </summary>
		public static DataTable SelectBySaoLuuThongTinBoSungIdRDT(int SaoLuuThongTinBoSungId)
		{
			return SelectBySaoLuuThongTinBoSungIdRDT(SaoLuuThongTinBoSungId, 0, null, true);
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectBySaoLuuThongTinBoSungIdRDT(int SaoLuuThongTinBoSungId, bool bStatus)
		{
			return SelectBySaoLuuThongTinBoSungIdRDT(SaoLuuThongTinBoSungId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectBySaoLuuThongTinBoSungIdRDT(int SaoLuuThongTinBoSungId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuThongTinBoSungIdRDT(SaoLuuThongTinBoSungId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects all (top x) records and returns the result in a DataTable object.
		/// </summary>
		public static DataTable SelectBySaoLuuThongTinBoSungIdRDT(int SaoLuuThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense() ) return null;
            
			// The collection only supplies the field set for the table; it is never filled.
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, SaoLuuThongTinBoSungId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are not allowed, so identical rows appear once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			return dtResult;
		}
		#endregion
		#endregion
		#region SelectByThongTinBoSungId Methods
		#region SelectByThongTinBoSungId Entities Methods
		/// <summary>
		/// Select the entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId)
		{
			// Defaults: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
		}
		/// <summary>
		/// Selects the (top x) entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
		}
		/// <summary>
		/// Select the entities with the corresponding parameters from the database
		/// </summary>
		public static EntityCollection SelectByThongTinBoSungId(int ThongTinBoSungId, bool bStatus)
		{
			// iTop 0 and a null sorter mean every matching row in database order.
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
		}
		#endregion
		#endregion
	}
}
