/*
 * Provides static database operations for DangKyNha records, built on LLBLGen adapters. Each
 * public method first calls PRIRAVIA.License.Main.CheckLicense and returns 0, null or false
 * without touching the database when it fails. Deletes build a one-field equality predicate and
 * remove every matching row directly. Selects route through a few core overloads, where the
 * simpler overloads fill in defaults. CheckDataAvailable reports whether a value already exists in
 * a named column, optionally ignoring one record by key.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

using System.Data;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL 
{
	public partial class DangKyNhaManagerBase
	{
		#region Delete By Methods	
	
		/// <summary>
		/// Deletes every row whose ThoiHanSoHuu equals the argument and returns how many rows the
		/// database removed. The later DeleteBy methods follow the same steps, each against its own
		/// field.
		/// </summary>
		public static int DeleteByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// A failed license check returns 0, which callers cannot tell apart from a delete that
			// matched no rows.
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			// The bucket holds one predicate, so the delete is a single set-based statement over
			// all matching rows rather than a per-row loop.
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));	
			// The adapter is created per call and disposed by the using block, so no connection or
			// transaction outlives the method.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					// DeleteEntitiesDirectly issues the delete in the database without loading the
					// entities first, and its return value is the affected-row count. For example,
					// three rows sharing the value give 3.
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Same steps as DeleteByThoiHanSoHuu, matching on ThoiHanSoHuuChoPhep instead.
		/// </summary>
		public static int DeleteByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}

		/// <summary>
		/// Removes all rows for the given XaId, so one call can delete many registrations at once.
		/// </summary>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Matches on the Guid column Uid.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Matches on Oid, which can cover several rows, unlike SelectOne's primary key lookup.
		/// </summary>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Removes all rows last edited by the given NguoiSuaId value.
		/// </summary>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Uses an exact equality on NgayChinhSua, so a row only matches if its stored date and
		/// time equal the argument in full, time part included.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// With false this removes every row whose TrangThai is false, and with true every row
		/// whose TrangThai is true. Either way it is a bulk operation.
		/// </summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Matches on SaoLuuId.
		/// </summary>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		/// <summary>
		/// Matches on DonViChinhSua. It ends the series of single-field deletes, which all share
		/// the same return rules.
		/// </summary>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return 0;   
			int iReturn = 0;
			RelationPredicateBucket bucketRemover = new RelationPredicateBucket();	
			bucketRemover.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
					iReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", bucketRemover);	
			}
			return iReturn;
		}
		
		#endregion
		
		#region Select Methods

		#region SelectOne Method 
		/// <summary>
		/// Fetches a single entity by its primary key DangKyNhaId. It returns null when the license
		/// check fails or when no row has that key.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DangKyNhaEntity SelectOne(System.Int32 DangKyNhaId)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			DangKyNhaEntity oReturn = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is constructed with the key value, so FetchEntity knows which row to
				// load into it.
				DangKyNhaEntity mySelected = new DangKyNhaEntity(DangKyNhaId);
				// FetchEntity returns false when no row matched. In that case the partly built
				// entity is discarded and oReturn stays null.
				if (adapter.FetchEntity(mySelected))
				{
					oReturn = mySelected;
				}
			}	
			return oReturn;
		}

		#endregion

		#region SelectAll Methods
		/// <summary>
		/// Returns all rows with TrangThai true, unsorted and with no row limit, through the
		/// four-argument chain.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{        
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Like the parameterless overload, but the caller chooses which TrangThai value to keep.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(System.Boolean bStatus)
		{        
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the row limit and sorter and defaults the status filter to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{        
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh bucket containing only the TrangThai equality and passes it to the core
		/// fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, System.Boolean bStatus)
		{        
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,  filter);
		}

		/// <summary>
		/// Appends the TrangThai condition to the caller's bucket itself, so that bucket keeps the
		/// added predicate after the call. Reusing it for a second call adds another TrangThai
		/// condition.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, System.Boolean bStatus, RelationPredicateBucket filter)
		{        
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop , sorter , filter);
		}
		
		/// <summary>
		/// Core collection fetch that every SelectAll overload ends in. An iTop of 0 fetches every
		/// matching row, and a null sorter leaves the order to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			// The DangKyNha factory tells the generic collection which entity type to create for
			// each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter, row limit and sort are all applied in the single query issued here.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
        #region SelectAllRDT Methods
		/// <summary>
		/// Same defaults as SelectAll(), TrangThai true with no limit and no sort, but the rows
		/// come back as a DataTable instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{        
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Like the parameterless overload, but the caller chooses which TrangThai value to keep.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(System.Boolean bStatus)
		{        
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the row limit and sorter and defaults the status filter to true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{        
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai equality, as the matching SelectAll
		/// overload does.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, System.Boolean bStatus)
		{        
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter,  filter);
		}

		/// <summary>
		/// Like its SelectAll counterpart, it appends TrangThai to the caller's bucket, which keeps
		/// the predicate afterwards.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, System.Boolean bStatus, RelationPredicateBucket filter)
		{        
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop , sorter , filter);
		}
		
		/// <summary>
		/// Core DataTable fetch that every SelectAllRDT overload ends in. The collection is created
		/// only to reach its entity factory, which supplies the field list, and no entities are
		/// loaded into it.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (! (PRIRAVIA.License.Main.CheckLicense())) return null;   
			System.Data.DataTable table = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The factory's CreateFields supplies every DangKyNha field as the column set. The
				// final false is the allow-duplicates flag, so identical rows are not returned
				// twice.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}
		#endregion
		
		#endregion

		#region Utility Methods

		//CheckDataAvailable(string strColumnName, object objValue):
		//Nếu  data có sẳn trong db -> return true	
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id adds no key exclusion, so any existing row with the value
			// counts. This suits checks before an insert.
			return CheckDataAvailable(0, strColumnName , objValue);
		}
		
		//CheckDataAvailable(int iId, string strColumnName, object objValue):
		//Nếu  data -> Update có sẳn trong db -> return true
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// strColumnName must not be null, because ToUpper is called on it in the comparisons
			// below.
			if (! (PRIRAVIA.License.Main.CheckLicense())) return false;   
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive id excludes that record, so an update is not reported as a clash with its
			// own current value. For example, iID 5, column "XaId" and value 12 asks whether any
			// row other than 5 has XaId 12.
			if( iID > 0 )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.NotEqual, iID));	
			
			// Column names are compared case-insensitively by upper-casing both sides, so "xaid"
			// and "XAID" both match XaId. The checks are independent ifs, and at most one of them
			// can match a given name.
			if (strColumnName.ToUpper().Equals("DangKyNhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuuChoPhep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// Only the existence of a row matters here, not its contents.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyNhaEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The limit of 1 stops the query after the first matching row, which is enough to
				// answer the yes or no question.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			// Any fetched row means the value is already in use under the built filter.
			if (collection.Count > 0) return true;
			return false;
		}
		
		#endregion
		#region SelectByDangKyNhaId's Methods	
	
		/// <summary>
		/// Fetches rows with the given DangKyNhaId, with no row limit, no sort and the status flag
		/// set to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(System.Int32 DangKyNhaId)
		{
			return SelectByDangKyNhaId(DangKyNhaId, 0, null, true);
		}
		
		/// <summary>
		/// Passes the caller's row limit and sorter through and fixes the status flag to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(System.Int32 DangKyNhaId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyNhaId(DangKyNhaId, iTop, sorter, true);
		}
		#endregion
	}
}
