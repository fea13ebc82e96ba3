using System;
using PRIRAVIA.DAL.EntityClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.BLL {
	using Utils;
    public partial class SaoLuuNguoiManagerBase{
        #region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="NamMat2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNamMat2RDT(System.Int32 NamMat2)
        {
			// Defaults are no row limit (iTop 0), no sort, and only rows whose TrangThai is true.
			return SelectByNamMat2RDT(NamMat2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="NamMat2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNamMat2RDT(System.Int32 NamMat2, System.Boolean bStatus)
        {
			// Passing false returns only rows whose TrangThai is false, not all rows. No overload
			// here skips the status filter.
			return SelectByNamMat2RDT(NamMat2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="NamMat2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNamMat2RDT(System.Int32 NamMat2, int iTop, SortExpression sorter) 
        {
			// Keeps the TrangThai = true filter while letting the caller set the limit and sort.
			return SelectByNamMat2RDT(NamMat2,iTop,sorter,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="NamMat2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNamMat2RDT(System.Int32 NamMat2, int iTop, SortExpression sorter, System.Boolean bStatus) 
        {
            // On a failed license check null is returned instead of an empty table, so callers
            // must test for null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
            // The collection is never fetched. It only supplies CreateFields(), which sets the
            // columns of dt.
            EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Both predicates are joined with AND, so a row must match NamMat2 and the status. For
            // example, NamMat2 = 3 with bStatus true returns rows where NamMat2 is 3 and TrangThai
            // is true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The cast requires the factory to return this concrete DataAccessAdapter type; any
            // other adapter type throws InvalidCastException here. The using block disposes the
            // adapter after the fetch, even if the fetch throws.
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 fetches every matching row. The trailing false removes duplicate
                // rows from the result table.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // After the license check the table is never null; it is empty when nothing matches.
            return dt;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>

        ///<param name="NgayMat2">Standard filter parameter. </param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayMat2(System.DateTime NgayMat2)
        {
			// Entity variant: returns SaoLuuNguoiEntity objects in an EntityCollection rather than
			// a DataTable. It uses the same defaults of no limit, no sort and TrangThai true.
			return SelectByNgayMat2(NgayMat2, 0, null,true);
        }

        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="NgayMat2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayMat2(System.DateTime NgayMat2, int iTop, SortExpression sorter) 
        {
			// Keeps the TrangThai = true filter while letting the caller set the limit and sort.
			return SelectByNgayMat2(NgayMat2,iTop,sorter,true);
        }

		/////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        /////</summary>

        /////<param name="NgayMat2">Standard filter parameter. </param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayMat2(System.DateTime NgayMat2, bool bStatus)
        {
			// Passing false returns only rows whose TrangThai is false, not rows of every status.
			return SelectByNgayMat2(NgayMat2, 0, null,bStatus);
        }

        /////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        /////</summary>
        /////<param name="NgayMat2">Standard filter parameter. </param>
		/////<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayMat2(System.DateTime NgayMat2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Returns null on license failure, so callers must check before iterating the
            // collection.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // The DateTime comparison is exact, including the time of day, so a date-only value
            // matches only rows stored at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills coll in place. An iTop of 0 fetches every matching row, and the collection
                // stays empty when nothing matches.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="NgayMat2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNgayMat2RDT(System.DateTime NgayMat2)
        {
			// DataTable variant with no limit, no sort and TrangThai true.
			return SelectByNgayMat2RDT(NgayMat2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="NgayMat2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNgayMat2RDT(System.DateTime NgayMat2, System.Boolean bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByNgayMat2RDT(NgayMat2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="NgayMat2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNgayMat2RDT(System.DateTime NgayMat2, int iTop, SortExpression sorter) 
        {
			// Keeps TrangThai = true while the caller sets the limit and sort.
			return SelectByNgayMat2RDT(NgayMat2,iTop,sorter,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="NgayMat2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByNgayMat2RDT(System.DateTime NgayMat2, int iTop, SortExpression sorter, System.Boolean bStatus) 
        {
            // Null on license failure, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
            // Used only for CreateFields() to build the column list of dt.
            EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // NgayMat2 is matched exactly, including time of day. It is ANDed with the TrangThai
            // status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Throws InvalidCastException if the factory returns another adapter type; the adapter
            // is disposed after use.
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no limit. The trailing false removes duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>

        ///<param name="GioiTinh2">Standard filter parameter. </param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByGioiTinh2(System.Boolean GioiTinh2)
        {
			// No limit, no sort, and only rows whose TrangThai is true.
			return SelectByGioiTinh2(GioiTinh2, 0, null,true);
        }

        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="GioiTinh2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter) 
        {
			// Keeps TrangThai = true while the caller sets the limit and sort.
			return SelectByGioiTinh2(GioiTinh2,iTop,sorter,true);
        }

		/////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        /////</summary>

        /////<param name="GioiTinh2">Standard filter parameter. </param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByGioiTinh2(System.Boolean GioiTinh2, bool bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByGioiTinh2(GioiTinh2, 0, null,bStatus);
        }

        /////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        /////</summary>
        /////<param name="GioiTinh2">Standard filter parameter. </param>
		/////<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on license failure, so callers must check before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Rows whose GioiTinh2 is NULL equal neither true nor false in SQL, so no value of
            // this argument returns them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills coll in place; an iTop of 0 fetches every matching row.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="GioiTinh2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByGioiTinh2RDT(System.Boolean GioiTinh2)
        {
			// DataTable variant with no limit, no sort and TrangThai true.
			return SelectByGioiTinh2RDT(GioiTinh2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="GioiTinh2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByGioiTinh2RDT(System.Boolean GioiTinh2, System.Boolean bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByGioiTinh2RDT(GioiTinh2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="GioiTinh2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByGioiTinh2RDT(System.Boolean GioiTinh2, int iTop, SortExpression sorter) 
        {
			return SelectByGioiTinh2RDT(GioiTinh2,iTop,sorter,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="GioiTinh2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByGioiTinh2RDT(System.Boolean GioiTinh2, int iTop, SortExpression sorter, System.Boolean bStatus) 
        {
            // Null on license failure, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Rows with NULL in GioiTinh2 never match. The condition is ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no limit. The trailing false removes duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>

        ///<param name="DaChet2">Standard filter parameter. </param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaChet2(System.Boolean DaChet2)
        {
			// No limit, no sort, and only rows whose TrangThai is true.
			return SelectByDaChet2(DaChet2, 0, null,true);
        }

        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DaChet2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter) 
        {
			return SelectByDaChet2(DaChet2,iTop,sorter,true);
        }

		/////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        /////</summary>

        /////<param name="DaChet2">Standard filter parameter. </param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaChet2(System.Boolean DaChet2, bool bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByDaChet2(DaChet2, 0, null,bStatus);
        }

        /////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        /////</summary>
        /////<param name="DaChet2">Standard filter parameter. </param>
		/////<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on license failure, so callers must check before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Rows whose DaChet2 is NULL equal neither true nor false, so neither argument value
            // returns them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DaChet2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDaChet2RDT(System.Boolean DaChet2)
        {
			// DataTable variant with no limit, no sort and TrangThai true.
			return SelectByDaChet2RDT(DaChet2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DaChet2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDaChet2RDT(System.Boolean DaChet2, System.Boolean bStatus)
        {
			return SelectByDaChet2RDT(DaChet2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DaChet2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDaChet2RDT(System.Boolean DaChet2, int iTop, SortExpression sorter) 
        {
			return SelectByDaChet2RDT(DaChet2,iTop,sorter,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DaChet2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDaChet2RDT(System.Boolean DaChet2, int iTop, SortExpression sorter, System.Boolean bStatus) 
        {
            // Null on license failure, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Rows with NULL in DaChet2 never match. The condition is ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no limit. The trailing false removes duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>

        ///<param name="DanTocId2">Standard filter parameter. </param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDanTocId2(System.Int32 DanTocId2)
        {
			// No limit, no sort, and only rows whose TrangThai is true.
			return SelectByDanTocId2(DanTocId2, 0, null,true);
        }

        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DanTocId2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDanTocId2(System.Int32 DanTocId2, int iTop, SortExpression sorter) 
        {
			return SelectByDanTocId2(DanTocId2,iTop,sorter,true);
        }

		/////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        /////</summary>

        /////<param name="DanTocId2">Standard filter parameter. </param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDanTocId2(System.Int32 DanTocId2, bool bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByDanTocId2(DanTocId2, 0, null,bStatus);
        }

        /////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        /////</summary>
        /////<param name="DanTocId2">Standard filter parameter. </param>
		/////<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDanTocId2(System.Int32 DanTocId2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on license failure, so callers must check before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // Exact integer match, ANDed with the status. Because the parameter is a non-nullable
            // Int32, rows with NULL in DanTocId2 cannot be selected here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DanTocId2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDanTocId2RDT(System.Int32 DanTocId2)
        {
			// DataTable variant with no limit, no sort and TrangThai true.
			return SelectByDanTocId2RDT(DanTocId2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DanTocId2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDanTocId2RDT(System.Int32 DanTocId2, System.Boolean bStatus)
        {
			return SelectByDanTocId2RDT(DanTocId2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DanTocId2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDanTocId2RDT(System.Int32 DanTocId2, int iTop, SortExpression sorter) 
        {
			return SelectByDanTocId2RDT(DanTocId2,iTop,sorter,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DanTocId2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDanTocId2RDT(System.Int32 DanTocId2, int iTop, SortExpression sorter, System.Boolean bStatus) 
        {
            // Null on license failure, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Throws InvalidCastException if the factory returns another adapter type; the adapter
            // is disposed after use.
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no limit. The trailing false removes duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>

        ///<param name="DiaChi2">Standard filter parameter. </param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDiaChi2(System.String DiaChi2)
        {
			// No limit, no sort, and only rows whose TrangThai is true.
			return SelectByDiaChi2(DiaChi2, 0, null,true);
        }

        ///<summary>
        /// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DiaChi2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter) 
        {
			return SelectByDiaChi2(DiaChi2,iTop,sorter,true);
        }

		/////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        /////</summary>

        /////<param name="DiaChi2">Standard filter parameter. </param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDiaChi2(System.String DiaChi2, bool bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByDiaChi2(DiaChi2, 0, null,bStatus);
        }

        /////<summary>
        ///// Retrieves a EntityCollection from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        /////</summary>
        /////<param name="DiaChi2">Standard filter parameter. </param>
		/////<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		/////<returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on license failure, so callers must check before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			EntityCollection coll=new EntityCollection(new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
            // DiaChi2 is compared by equality, not pattern matching. This code does no trimming or
            // case folding, so whether case differences match depends on the database.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        #endregion
        
		#region Custom Find By Method
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DiaChi2">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDiaChi2RDT(System.String DiaChi2)
        {
			// DataTable variant with no limit, no sort and TrangThai true.
			return SelectByDiaChi2RDT(DiaChi2, 0, null,true);
        }
		
		///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters. By default no sorting is applied. 
        ///</summary>
		///<param name="DiaChi2">Standard filter parameter. </param>
		///<param name="bStatus">Standard filter parameter. </param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDiaChi2RDT(System.String DiaChi2, System.Boolean bStatus)
        {
			// Passing false returns only rows whose TrangThai is false.
			return SelectByDiaChi2RDT(DiaChi2, 0, null,bStatus);
        }
        


		
        ///<summary>
        /// Retrieves a data table from the inside DataAccessAdapter with the passed in filter parameters, with a maximum number of elements to return. By default no sorting is applied. 
        ///</summary>
        ///<param name="DiaChi2">Standard filter parameter. </param>
		///<param name="iTop">Argument defines an int value which defines the number of elements to retrieve</param>
		///<returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDiaChi2RDT(System.String DiaChi2, int iTop, SortExpression sorter) 
        {
			// Keeps TrangThai = true while the caller sets the limit and sort.
			return SelectByDiaChi2RDT(DiaChi2,iTop,sorter,true);
        }
		#endregion
    }
}
