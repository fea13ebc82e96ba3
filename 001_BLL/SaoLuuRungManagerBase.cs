#region ?sing Directives

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

#endregion

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuRungManagerBase
	{
        //------
        #region Class Methods

        /// <summary>Retrieves the entity collection with entities of which field ChuSoHuuId equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ChuSoHuuId</b>: </summary>
        /// <param name="_ChuSoHuuId">ChuSoHuuId value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByChuSoHuuIdRDT(System.Int32 ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// When the license check fails the method returns null, not an empty table, before
			// touching the database; callers must test for null.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			// The table has no columns yet; FetchTypedList creates them from the field set it
			// receives, so the columns follow the SaoLuuRung entity's fields.
			DataTable dt = new DataTable();
            
            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // ChuSoHuuId is a non-nullable int compared by equality, so rows whose ChuSoHuuId is
            // null can never be returned here.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
            // This second predicate is joined to the first with AND, so only rows with the
            // requested TrangThai are returned.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // Disposal sits in finally so the adapter and its connection are released even when
            // the fetch throws; the exception still reaches the caller.
            try
            {
				// The final false disables duplicates, so identical rows across the entity's full
				// field set collapse into one and iTop counts distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return dt;
        }


        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        public static EntityCollection SelectByDienTich(System.Double DienTich)
        {
            // Defaults to no row limit, no explicit ordering and TrangThai true, so rows with a
            // false status are left out.
            return SelectByDienTich(DienTich, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, but the status is fixed to true.
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        public static EntityCollection SelectByDienTich(System.Double DienTich, bool bStatus)
        {
            // This overload is the way to reach rows with TrangThai false without giving a limit
            // or a sort.
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null instead of an empty collection when the license check fails, so a null
			// result is not a sign of no matching rows.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;

            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The match is exact equality on the stored double, so the value passed must be the
            // same double that was stored; a value recomputed through other arithmetic may differ
            // in its last bits and match nothing.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is filled in place with SaoLuuRungEntity instances. An iTop of 0
                // fetches all matches, and a null sorter leaves ordering to the database.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return collection;
        }

        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        public static DataTable SelectByDienTichRDT(System.Double DienTich)
        {
            // Same defaults as the entity overload: no limit, no explicit order, status true.
            return SelectByDienTichRDT(DienTich, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        public static DataTable SelectByDienTichRDT(System.Double DienTich, bool bStatus)
        {
            // Passes the status through with no limit and no ordering.
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter)
        {
            // Fixes the status to true while keeping the caller's limit and sort.
            return SelectByDienTichRDT(DienTich, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field DienTich equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>DienTich</b>: Diện tích (Ha).</summary>
        /// <param name="_DienTich">DienTich value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check, before any query runs.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			DataTable dt = new DataTable();
            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact double comparison, as in the entity version; an area equal only after rounding
            // does not match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Duplicates are dropped across all columns before iTop is applied.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return dt;
        }


        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai)
        {
            // Defaults to TrangThai true; both status filters are booleans joined by AND, so this
            // returns rows where both fields hold the given pair.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            // Only the status is fixed to true; limit and sort come from the caller.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, bool bStatus)
        {
            // No limit and no explicit ordering; the status comes from the caller.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
			// A failed license check yields null rather than an empty collection.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;

            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // With a boolean key, each call returns at most the rows of one combination of
            // HinhThanhTrongTuongLai and TrangThai, so listing all four combinations takes four
            // calls.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is filled in place; iTop 0 means every match is returned.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return collection;
        }

        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai)
        {
            // Defaults to no limit, no ordering and TrangThai true.
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field HinhThanhTrongTuongLai equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>HinhThanhTrongTuongLai</b>: Hình thành trong tương lai.</summary>
        /// <param name="_HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
			// Null signals a failed license check; an empty table means no matches.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			DataTable dt = new DataTable();
            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Both boolean predicates must hold for a row to be returned.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Rows identical across every selected column appear once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return dt;
        }


        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        public static EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh)
        {
            // Defaults to no limit, no explicit order and TrangThai true.
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        public static EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, bool bStatus)
        {
            // Use this overload to reach rows with a false status.
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null when the license check fails, without running the query.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			// create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // NgayHinhThanh is a string, so the date is compared as text: the value passed must be
            // formatted exactly as stored, and the same day written as 1/2/2020 and as 01/02/2020
            // does not match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches all matching entities; a null sorter leaves the order
                // unspecified.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return collection;
        }

        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, bool bStatus)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NgayHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NgayHinhThanh</b>: Ngày thiết lập (dd/MM/yyyy).</summary>
        /// <param name="_NgayHinhThanh">NgayHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
			// A failed license check returns null, not an empty table.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			DataTable dt = new DataTable();
            
            // create a collection
			EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The text comparison has the same formatting rule as the entity version; no date
            // parsing takes place.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The false argument collapses duplicate rows across the whole field set.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return dt;
        }


        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        public static EntityCollection SelectByNguonGocHinhThanh(System.String NguonGocHinhThanh)
        {
            // Defaults to no limit, no explicit order and TrangThai true.
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByNguonGocHinhThanh(System.String NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        public static EntityCollection SelectByNguonGocHinhThanh(System.String NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByNguonGocHinhThanh(System.String NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			// create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The value is matched exactly as text, so spelling, accents and case as stored decide
            // the match, subject to the database collation.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is filled in place; with iTop 0 nothing is cut off.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return collection;
        }

        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        public static DataTable SelectByNguonGocHinhThanhRDT(System.String NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        public static DataTable SelectByNguonGocHinhThanhRDT(System.String NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByNguonGocHinhThanhRDT(System.String NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field NguonGocHinhThanh equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>NguonGocHinhThanh</b>: Nhân tạo/Tái sinh.</summary>
        /// <param name="_NguonGocHinhThanh">NguonGocHinhThanh value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByNguonGocHinhThanhRDT(System.String NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check, before the table is created.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			DataTable dt = new DataTable();
            // create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact text equality plus the status filter, joined by AND.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Duplicate rows across all columns are collapsed, and iTop counts distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return dt;
        }


        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        public static EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
        {
            // Defaults to no limit, no explicit order and TrangThai true.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        public static EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, bool bStatus)
        {
            // No limit and no ordering, with the caller's status.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
			// A failed license check yields null, not an empty collection.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false)
				return null;
			
			// create a collection
            EntityCollection collection = new EntityCollection(new SaoLuuRungEntityFactory());

            // create a filter and relation collection which will be used as parameters for the fetch logic. 
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // ThoiHanSoHuu is compared as a string, so a date in a different text format from the
            // stored one finds no rows even when it names the same day.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // open an adapter and fetch the entities 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only SaoLuuRung entities are fetched, without related entities.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if(adapter!=null)
                    adapter.Dispose();
            }
            // return the collection
            return collection;
        }

        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu)
        {
            // Defaults to no limit, no explicit order and TrangThai true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, bool bStatus)
        {
            // Passes the status through; limit and sort are left unset.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }
        
        /// <summary>Retrieves the entity collection with entities of which field ThoiHanSoHuu equal to the
        /// value specified. Only SELECT T-SQL DML queries which are defined in an adapter project for this
        /// type of data can be used in this overload.<br/><b>ThoiHanSoHuu</b>: Thời hạn sở hữu (dd/MM/yyyy).</summary>
        /// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to look for.</param>
        /// <param name="iTop">Limit the number of rows returned. 0=No limit.</param>
        /// <param name="sorter">Sorting to apply to the query. NULL = default sorting to apply. </param>
        public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            // Fixes the status to true while keeping the caller's limit and sort.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }
        #endregion
	}
}
