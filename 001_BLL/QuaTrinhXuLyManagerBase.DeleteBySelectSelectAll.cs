using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This file represents the BLL partial class for the QuaTrinhXuLyManager class.
	/// </summary>
	public partial class QuaTrinhXuLyManagerBase
	{
		#region Delete methods

		/// <summary>
		/// Deletes based on a foreign key value NguoiSuaId
		/// NguoiId (Id_CanBo_ChinhSua)
		/// </summary>
		/// <param name="NguoiSuaId">None</param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // The licence check runs before any filter or adapter is built, so nothing is deleted
            // without it. A failed check returns 0, the same result as a filter that matched no
            // rows, so callers cannot tell the two apart from the return value.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose NguoiSuaId equals the argument is matched, not just one, so a single
            // call can remove many rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly sends one DELETE for the whole filter without loading the
                // entities first, so the result is the row count the database reports. The using
                // block disposes the adapter even when the delete throws.
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value NgayChinhSua
		/// 
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime comparison is exact, time of day included. A value at midnight does not
            // match a row stored later on the same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value TrangThai
		/// 
		/// </summary>
		/// <param name="TrangThai"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // TrangThai is the status flag the SelectAll overloads filter on. Passing true removes
            // every row those overloads treat as active by default.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value DonViChinhSua
		/// 
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value DongGhiChu
		/// 
		/// </summary>
		/// <param name="DongGhiChu"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByDongGhiChu(int DongGhiChu)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DongGhiChu, ComparisonOperator.Equal, DongGhiChu));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value TrangSoDiaChinhId
		/// TrangSoMoiTrangSoDcChinhId (TrangSoMoiTrangSoDcChinhId)
		/// </summary>
		/// <param name="TrangSoDiaChinhId"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByTrangSoDiaChinhId(int TrangSoDiaChinhId)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, TrangSoDiaChinhId));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value XaId
		/// XaPhuongId (XaPhuongId)
		/// </summary>
		/// <param name="XaId"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByXaId(int XaId)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value BienDongId
		/// Id_BienDongSoHuu (Id_BienDongSoHuu)
		/// </summary>
		/// <param name="BienDongId"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByBienDongId(int BienDongId)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		

		
		
		
		
		/// <summary>
		/// Deletes based on a foreign key value SoHieuThua
		/// SoHieuThuaLock (SoHieuThuaLock)
		/// </summary>
		/// <param name="SoHieuThua"></param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteBySoHieuThua(string SoHieuThua)
		{
            // Same licence rule as DeleteByNguoiSuaId: 0 means either a failed check or no
            // matching rows.
            if (!Main.CheckLicense()) return 0; 
            
            int affectedRows = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only plain equality is used here, not a pattern match, so partial values match
            // nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuThua, ComparisonOperator.Equal, SoHieuThua));
			
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                affectedRows = DataAccessAdapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);	
            }
            
            return affectedRows;
		}
		


		#endregion
		#region Select data methods

			/// <summary>
			/// Selects a row from the "QuaTrinhXuLy" table by its primary key.
			/// </summary>
			/// <param name="QuaTrinhXuLyId"></param>
			/// <returns>None</returns>
			public static QuaTrinhXuLyEntity SelectOne(int QuaTrinhXuLyId)
			{
                // A failed licence check and a missing row both give null, so callers cannot tell
                // them apart.
                if (!Main.CheckLicense()) return null; 
                
                QuaTrinhXuLyEntity entityToReturn = null;
	            
                using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Only the primary key is set on this instance. FetchEntity fills the other
                    // fields from the row with that key.
                    QuaTrinhXuLyEntity entityForQuery = new QuaTrinhXuLyEntity(QuaTrinhXuLyId);
                
                    
                    // FetchEntity returns false when no row has the key, and entityToReturn then
                    // stays null.
                    if(DataAccessAdapter.FetchEntity(entityForQuery))
                    {
					entityToReturn = entityForQuery;
                    }
                }
                
				return entityToReturn;

			} // End of function SelectBy PrimaryKey




			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, TrangThai = Active
			/// </summary>
			/// <returns>None</returns>
            public static EntityCollection SelectAll() 
            {
				// Defaults: iTop 0 fetches every row, a null sorter leaves the order to the
				// database, and only rows with TrangThai true are returned.
				return SelectAll(0, null, true);
            } 


			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
			/// </summary>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
			/// <returns>None</returns>
            public static EntityCollection SelectAll(bool bStatus) 
            {
				// Same defaults as SelectAll(), but the caller picks the status.
				return SelectAll(0, null, bStatus);
            } 


			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, TrangThai = Active
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
			/// </summary>
			/// <returns>None</returns>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
            {
				// The status defaults to true, so rows with TrangThai false are left out unless
				// another overload is used.
				return SelectAll(iTop, sorter, true);
            } 

			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
			/// </summary>
			/// <returns>None</returns>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
            {
                if (!Main.CheckLicense()) return null; 
                
				// A new bucket is built here, so no caller-owned filter is changed by this
				// overload.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangThai == bStatus);
				return SelectAll(iTop, sorter, filter);
            } 


            /// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
            /// <param name="filter">Pass the join filter</param>
            /// </summary>
            /// <returns>EntityCollection</returns>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
            {
                if (!Main.CheckLicense()) return null; 
                
                // The filter must not be null. The status predicate is added to the caller's own
                // bucket, so the bucket stays changed after the call. Passing the same bucket
                // again adds a second TrangThai condition, and the conditions are combined with
                // AND, so opposite bStatus values together match no row.
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangThai == bStatus); 

				return SelectAll(iTop, sorter, filter);               
            }

            /// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="filter">Pass the join filter</param>
            /// </summary>
            /// <returns>EntityCollection</returns>
            /// and the table will automatically set the join when it be passed to the sp later.
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
			{
                // No status predicate is added at this level. The filter is used exactly as given,
                // so whether inactive rows appear depends only on the caller.
                if (!Main.CheckLicense()) return null; 
                
				// The factory makes the fetch fill the collection with QuaTrinhXuLyEntity
				// instances.
				EntityCollection entityCollRet = new EntityCollection(new QuaTrinhXuLyEntityFactory());
                
                using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // iTop 0 means no row limit. A positive iTop keeps only that many rows, in the
                    // order set by sorter.
                    DataAccessAdapter.FetchEntityCollection(entityCollRet, filter, iTop, sorter);
                }
				return entityCollRet;
				
			}




			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, TrangThai = Active
			/// </summary>
			/// <returns>No columns specified. method would SELECT *</returns>
            public static DataTable SelectAllRDT() 
            {
				// Same defaults as SelectAll(): all rows, database order, TrangThai true, but the
				// result is a DataTable.
				return SelectAllRDT(0, null, true);
            } 


			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// </summary>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
			/// <returns> No columns specified. method would SELECT *</returns>.
            public static DataTable SelectAllRDT(bool bStatus) 
            {
				return SelectAllRDT(0, null, bStatus);
            } 


			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, TrangThai = Active
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
			/// </summary>
			/// <returns>No columns specified. method would SELECT *</returns>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter) 
            {
				return SelectAllRDT(iTop, sorter, true);
            } 

			/// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
			/// </summary>
			/// <returns>No columns specified. method would SELECT *</returns>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) 
            {
                if (!Main.CheckLicense()) return null; 
                
				// A new bucket is built here, so no caller-owned filter is changed by this
				// overload.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangThai == bStatus);
				return SelectAllRDT(iTop, sorter, filter);
            } 

            /// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
            /// <param name="filter">Pass the join filter</param>
            /// </summary>
            /// <returns>No columns specified. method would SELECT *</returns>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
            {
                if (!Main.CheckLicense()) return null; 
                
                // The filter must not be null. As in the matching SelectAll overload, the status
                // predicate is left in the caller's bucket after the call.
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangThai == bStatus); 

				return SelectAllRDT(iTop, sorter, filter);               
            }

            /// <summary>
			/// Selects all rows from the "QuaTrinhXuLy" table by its primary key, Pass the status of the record.
            /// <param name="iTop">Limit row count</param>>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
            /// <param name="filter">Pass the join filter</param>
            /// </summary>
            /// <returns>No columns specified. method would SELECT *</returns>
            /// and the table will automatically set the join when it be passed to the sp later.
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
			{
                // As in SelectAll, the filter is used as given, with no status predicate added
                // here.
                if (!Main.CheckLicense()) return null; 
                
				DataTable dt = new DataTable();
				// The collection is only used for its factory. CreateFields returns the entity's
				// full field set, so every column of the table becomes a column of dt.
				EntityCollection entityCollRet = new EntityCollection(new QuaTrinhXuLyEntityFactory());
                
                using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
					// The last argument turns off duplicates, so rows whose values are all
					// identical come back once. The entity-returning SelectAll does not do this,
					// so the two can return different row counts for the same filter.
					DataAccessAdapter.FetchTypedList(entityCollRet.EntityFactoryToUse.CreateFields(), dt, 
						filter, iTop, sorter, false);
                }
				

				return dt;
				
			}




        /// <summary>
        /// Checks if a given data exists in the database.
        /// </summary>
        /// <param name="strColumnName">The column to search the data in.</param>
        /// <param name="objValue">Object containing the value to search for.</param>
        /// <returns>True if the value exists, false if it doesn't.</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 excludes no row, so any row holding the value counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Checks if a given data exists in the database.
        /// </summary>
        /// <param name="iID">An ID to exclude from the search.</param>
        /// <param name="strColumnName">The column to search the data in.</param>
        /// <param name="objValue">Object containing the value to search for.</param>
        /// <returns>True if the value exists, false if it doesn't.</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed licence check returns false, the same as "value not present".
            if (!Main.CheckLicense()) return false; 
            
            // A positive iID leaves out the row with that primary key. This lets a record being
            // updated keep its own value without being reported as a duplicate. The column name is
            // matched regardless of case, and at most one branch below can match. An unrecognised
            // name adds no value predicate, so the result then only shows whether any row other
            // than iID exists. TrangThai is not filtered here, so rows of either status count.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // check primary key
            if (iID > 0)
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.QuaTrinhXuLyId != iID); 

            // Truong QuaTrinhXuLyId
            if (strColumnName.ToUpper().Equals("QuaTrinhXuLyId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.QuaTrinhXuLyId == objValue); 

            // Truong SoDiaChinhId
            if (strColumnName.ToUpper().Equals("SoDiaChinhId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoDiaChinhId == objValue); 

            // Truong NguoiId
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.NguoiId == objValue); 

            // Truong SoHieuToBanDo
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoHieuToBanDo == objValue); 

            // Truong SoThuTuThua
            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoThuTuThua == objValue); 

            // Truong SoHieuToBanDoCu
            if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoHieuToBanDoCu == objValue); 

            // Truong SoThuTuThuaCu
            if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoThuTuThuaCu == objValue); 

            // Truong NgayXuLy
            if (strColumnName.ToUpper().Equals("NgayXuLy".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.NgayXuLy == objValue); 

            // Truong NoiDung
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.NoiDung == objValue); 

            // Truong GachChan
            if (strColumnName.ToUpper().Equals("GachChan".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.GachChan == objValue); 

            // Truong Uid
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.Uid == objValue); 

            // Truong Oid
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.Oid == objValue); 

            // Truong NguoiSuaId
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.NguoiSuaId == objValue); 

            // Truong NgayChinhSua
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.NgayChinhSua == objValue); 

            // Truong TrangThai
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangThai == objValue); 

            // Truong DonViChinhSua
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.DonViChinhSua == objValue); 

            // Truong DongGhiChu
            if (strColumnName.ToUpper().Equals("DongGhiChu".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.DongGhiChu == objValue); 

            // Truong TrangSoDiaChinhId
            if (strColumnName.ToUpper().Equals("TrangSoDiaChinhId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.TrangSoDiaChinhId == objValue); 

            // Truong XaId
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.XaId == objValue); 

            // Truong BienDongId
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.BienDongId == objValue); 

            // Truong SoHieuThua
            if (strColumnName.ToUpper().Equals("SoHieuThua".ToUpper())) 
                filter.PredicateExpression.Add(QuaTrinhXuLyFields.SoHieuThua == objValue); 


            EntityCollection entityCollRet = new EntityCollection(new QuaTrinhXuLyEntityFactory());
            
            using(DataAccessAdapterBase DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One row is enough to answer the question, so the fetch is capped at 1.
                DataAccessAdapter.FetchEntityCollection(entityCollRet, filter, 1);
            }

            if (entityCollRet.Count > 0)
                return true;

            return false;
        }

        #endregion

             
        #region SelectByMany methods select multi primary key and return collection

            
			/// <summary>
			/// Gets data from the QuaTrinhXuLy table by its primary key, TrangThai = Active
			/// </summary>
            /// <param name="QuaTrinhXuLyId"></param>
			/// <returns>None</returns>
            public static EntityCollection SelectByQuaTrinhXuLyId(int QuaTrinhXuLyId) 
            {
				// Defaults: no row limit, database order, TrangThai true. The result is a
				// collection even though the key identifies at most one row, so it is empty when
				// the key is absent or the row is inactive.
				return SelectByQuaTrinhXuLyId(QuaTrinhXuLyId, 0, null, true);
            } 

            /// <summary>
			/// Gets data from the QuaTrinhXuLy table by its primary key, TrangThai = Active
			/// </summary>
            /// <param name="QuaTrinhXuLyId"></param>
			/// <param name="iTop">Limit row count</param>
		    /// <param name="sorter">Sort field and direction SortExpression sortClauses =  new SortExpression(); sortClauses.Add(new SortClause(fieldName, System.ComponentModel.ListSortDirection.Ascending or Descending));</param>
			/// <returns>None</returns>
            public static EntityCollection SelectByQuaTrinhXuLyId(int QuaTrinhXuLyId, int iTop, SortExpression sorter) 
            {
				// Same lookup with a caller-chosen limit and order, still restricted to TrangThai
				// true.
				return SelectByQuaTrinhXuLyId(QuaTrinhXuLyId, iTop, sorter, true);
            }  

			/// <summary>
			/// Gets data from the QuaTrinhXuLy table by its primary key, Pass the status of the record.
			/// </summary>
            /// <param name="QuaTrinhXuLyId"></param>
            /// <param name="bStatus">True = Active, False = Tạm ngừng</param>
			/// <returns>None</returns>
            public static EntityCollection SelectByQuaTrinhXuLyId(int QuaTrinhXuLyId, bool bStatus) 
            {
				// Same lookup with no limit and database order, but with the caller's status
				// instead of true.
				return SelectByQuaTrinhXuLyId(QuaTrinhXuLyId, 0, null, bStatus);
            }

		#endregion
 
 
   }
}
