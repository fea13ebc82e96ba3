/*
 * Provides static data-access helpers for SaoLuuCongTrinhXayDungEntity through the LLBLGen
 * adapter: set-based deletes by one column, fetches by key or by filter into an EntityCollection
 * or a DataTable, and a row-existence test. Each public method that touches the database first
 * calls PRIRAVIA.License.Main.CheckLicense and, if it fails, returns 0, null or false without
 * querying. The select overloads cascade toward the three-argument SelectAll and SelectAllRDT,
 * which do the actual fetch; the shorter ones only fill in defaults and an equality filter on
 * TrangThai. No state is shared between calls: each query creates its own adapter and disposes it
 * in a finally block.
 */
using System;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using System.Data;


namespace PRIRAVIA.BLL{
    ///<summary>
    /// Manager class for working with entity 'SaoLuuCongTrinhXayDungEntity'. Contains all Insert, Update, Delete, Save, Fetch and utility methods. 
    ///</summary>
    public partial class SaoLuuCongTrinhXayDungManagerBase
    {
		#region Custom delete methods

		/// <summary>
		/// Deletes every row whose XaId equals the argument with one set-based DELETE, without
		/// loading the entities first, and returns the row count reported by the adapter. A failed
		/// license check also returns 0, so callers cannot tell it apart from "nothing matched".
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{                      
			int iResult = 0; 
            // The license gate runs before the filter or adapter exists, so a failed check opens
            // no connection.
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId)); 
			// A new adapter per call; the finally block disposes it even when the delete throws,
			// so the connection is released on both paths.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				// The entity name string selects the target table and the bucket becomes the WHERE
				// clause; with no matching rows the result is 0.
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern keyed on the Guid column Uid; every row with that Uid is removed,
		/// not just the first.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on Oid; all rows sharing the value are removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on NguoiSuaId, so one call can remove many rows.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on NgayChinhSua, using exact equality on the full DateTime. A value
		/// such as midnight of a day matches only rows stored with exactly that time, not other
		/// rows from the same day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on TrangThai. Passing true removes exactly the rows that the
		/// parameterless SelectAll returns, and passing false removes the rest, so this can clear
		/// most of the table in one call.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on SaoLuuId.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}
				
		/// <summary>
		/// Same delete pattern on DonViChinhSua.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{                      
			int iResult = 0; 
            if(PRIRAVIA.License.Main.CheckLicense() == false) return 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue
			(SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua)); 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

						try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			return iResult; 
		}

		#endregion

		#region Custom Select Methods
		
	    /// <summary>
	    /// Loads one entity by primary key. It returns null both when no row has that key and when
	    /// the license check fails.
	    /// </summary>
	    public static SaoLuuCongTrinhXayDungEntity SelectOne(Int32 SaoLuuCongTrinhXayDungId)
		{
            if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			SaoLuuCongTrinhXayDungEntity entity = null;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
						
			try
			{
				// The entity is built with the key set, and FetchEntity fills its fields in place
				// and reports whether a row was found.
				SaoLuuCongTrinhXayDungEntity tempEntity = new SaoLuuCongTrinhXayDungEntity(SaoLuuCongTrinhXayDungId);
				
				// Only a successful fetch is copied to the result, so an unfilled entity carrying
				// just the key is never returned.
				if (dataAccessAdapter.FetchEntity(tempEntity))
				{
					entity = tempEntity;
				}			
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}

			return entity;
		}


		///<summary>
		/// Retrieves a EntityCollection filled with entities fetched from the database, based on the exact names of the parameters
		///</summary>
		public static EntityCollection SelectAll()
		{
			// Default listing: an iTop of 0 means no row limit, a null sorter leaves the order to
			// the database, and only rows with TrangThai equal to true are returned.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Like the parameterless form, but the caller picks which TrangThai value to list.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		///<summary>
		/// Retrieves a EntityCollection filled with entities fetched from the database, based on the exact names of the parameters
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the row limit and sort but fixes the status filter to true.
			return SelectAll(iTop, sorter, true); 
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai equality and hands it to the
		/// filter-based overload, so calls never affect each other.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue
(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAll(iTop, sorter, filter); 
    			
		}
		
		/// <summary>
		/// Appends the TrangThai predicate to the caller's bucket, which changes that object.
		/// Predicates added to a PredicateExpression are ANDed, so reusing one bucket for a true
		/// call and then a false call leaves both conditions and matches no rows. A null filter
		/// throws a NullReferenceException here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue
(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAll(iTop, sorter, filter); 			
		}
		
		///<summary>
		/// Retrieves a EntityCollection filled with entities fetched from the database, based on passed in parameters
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
						
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}

			return collection;
		}
		#endregion

		#region Custom RDT Returns

		/// <summary>
		/// The RDT overloads mirror SelectAll but return the rows as a DataTable instead of
		/// entities. This one lists all active rows, unsorted.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Lists all rows with the given TrangThai, with no limit or sort.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sort and only lists rows whose TrangThai is true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Creates a new bucket holding only the status filter, so no caller object is modified.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue
(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter); 
		
		}
		/// <summary>
		/// Like the SelectAll counterpart, this adds the status predicate to the caller's bucket,
		/// so repeated use of the same bucket piles up ANDed conditions.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue
(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter); 
		}

		/// <summary>
		/// Performs the DataTable fetch. The empty table is created before the license check, but a
		/// failed check still returns null, not that table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			DataTable dtResult = new DataTable();
			if(PRIRAVIA.License.Main.CheckLicense() == false) return null; 
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// CreateFields on the entity factory supplies the full column set of the entity,
				// which becomes the DataTable columns. The trailing false is the allowDuplicates
				// argument, so duplicate rows are filtered out.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}

			return dtResult; 
		}

		#endregion


		#region Custom Exists
		
		/// <summary>
		/// Checks whether any row at all has the column equal to the value; an id of 0 excludes no
		/// record.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue); 
		}

		/// <summary>
		/// Returns true when at least one row other than the one with id iID has strColumnName
		/// equal to objValue. When checking an existing record, pass its id so it does not match
		/// itself. TrangThai is not filtered, so inactive rows count as well.
		/// </summary>
		public static bool CheckDataAvailable( int iID, string strColumnName, object objValue)
		{
            if(PRIRAVIA.License.Main.CheckLicense() == false) return false; 			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The exclusion is added only for positive ids; 0 or a negative id leaves every row
			// eligible.
			if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, ComparisonOperator.NotEqual, iID)); 
		// The column name is compared case-insensitively through ToUpper, so "tencongtrinh"
		// selects TenCongTrinh. A name that matches none of these tests adds no predicate, and the
		// method then returns true whenever any row (other than iID) exists. A null name throws at
		// ToUpper.
		if(strColumnName.ToUpper().Equals("SaoLuuCongTrinhXayDungId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("LoaiCongNangNhaCongTrinhId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("TenCongTrinh".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("DienTich".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("ChuSoHuuId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("DacDiem".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DacDiem, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("DiaChi".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("XaId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("Uid".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("Oid".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
		if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
		

			// The collection is only used to count matches, so its entity type matters only for
			// the fetch.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
						
			try
			{
				// A limit of 1 is enough because only the presence of a row matters, not how many
				// there are.
				dataAccessAdapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose(); 
			}
			
			// Any fetched row means the value is taken.
			if(collection.Count > 0) return true; else return false;
		}

		#endregion
#region Class Property Declarations
    		/// <summary>
    		/// Looks up rows by SaoLuuCongTrinhXayDungId using the defaults used elsewhere: no row
    		/// limit, no sort, and only rows whose TrangThai is true. The result is a collection,
    		/// so an empty one means no match.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuCongTrinhXayDungId(int SaoLuuCongTrinhXayDungId)
		{
			return SelectBySaoLuuCongTrinhXayDungId(SaoLuuCongTrinhXayDungId, 0, null, true);
		}

        /// <summary>
        /// Keeps the caller's row limit and sort but fixes the status filter to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuCongTrinhXayDungId(int SaoLuuCongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		    return SelectBySaoLuuCongTrinhXayDungId(SaoLuuCongTrinhXayDungId, iTop, sorter, true); 
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value, with no row limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuCongTrinhXayDungId(int SaoLuuCongTrinhXayDungId, bool bStatus)
		{
		    return SelectBySaoLuuCongTrinhXayDungId(SaoLuuCongTrinhXayDungId, 0, null, bStatus); 
		}

		#endregion
    
}
	
}
