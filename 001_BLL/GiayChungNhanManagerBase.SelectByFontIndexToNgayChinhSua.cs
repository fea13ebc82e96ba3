using System;
using System.Data; 
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL; 
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
 
namespace PRIRAVIA.BLL
{
    /// <summary>
	/// Purpose: Business Logic Layer for GiayChungNhan
	/// </summary>
	public partial class GiayChungNhanManagerBase
	{
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select top N GiayChungNhan objects from database which FontIndex equals to FontIndex with specific filter
		/// </summary>
        public static DataTable SelectByFontIndexRDT(System.Int32 FontIndex, int iTop, SortExpression sorter, bool bStatus)
        {
            // Without a valid license this returns null before any query runs, so callers must
            // handle null separately from an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // PredicateFactory.CompareValue on the field index builds the same equality test as
            // the field operator form; the two predicates are joined with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // CreateFields makes every GiayChungNhan field a column of dt; collection exists
			    // only to supply that factory. An iTop of 0 returns all rows, and the false
			    // argument disallows duplicate rows.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    // This disposes in finally, so the connection is freed even if the fetch throws;
			    // the exception still propagates.
			    if(adapter != null) adapter.Dispose(); 
			}
            // An empty table, not null, means no row matched.
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which NoiDung equals to NoiDung
		/// </summary>
		public static EntityCollection SelectByNoiDung(System.String NoiDung)
        {
            // This overload has no row limit and no ordering, and it returns only rows whose
            // TrangThai is true.
            return SelectByNoiDung(NoiDung, 0, null, true);
        } 
        
		/// <summary>
		/// Select top N GiayChungNhan objects from database which NoiDung equals to NoiDung with specific filter and sorter
		/// </summary>
		public static EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true here; rows with other values need the bStatus overloads.
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        } 
        
		/// <summary>
		/// Select all GiayChungNhan objects from database which NoiDung equals to NoiDung
		/// </summary>
		public static EntityCollection SelectByNoiDung(System.String NoiDung, bool bStatus)
        {
            // bStatus selects the TrangThai value; the results are unlimited and unsorted.
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which NoiDung equals to NoiDung with specific filter, sorter
		/// </summary>
		public static EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NoiDung must match exactly as a whole value; this is not a partial or pattern match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // A null sorter sends no ORDER BY, so with a positive iTop the database picks
			    // which rows are returned.
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally 
			{	
			    // The adapter is released whether or not the fetch succeeds.
			    if(adapter != null) adapter.Dispose(); 
			}
            // The collection is empty, not null, when nothing matches, and it is detached from the
            // disposed adapter.
            return collection;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which NoiDung equals to NoiDung
		/// </summary>
        public static DataTable SelectByNoiDungRDT(System.String NoiDung)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        } 

        /// <summary>
		/// Select all GiayChungNhan objects from database which NoiDung equals to NoiDung
		/// </summary>
        public static DataTable SelectByNoiDungRDT(System.String NoiDung, bool bStatus)
        {
            // bStatus selects the TrangThai value; there is no limit or ordering.
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        } 

		/// <summary>
		/// Select top N GiayChungNhan objects from database which NoiDung equals to NoiDung with specific filter
		/// </summary>
        public static DataTable SelectByNoiDungRDT(System.String NoiDung, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true; iTop and sorter pass through unchanged.
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which NoiDung equals to NoiDung with specific filter
		/// </summary>
        public static DataTable SelectByNoiDungRDT(System.String NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null before the table is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NoiDung is an exact equality test, ANDed with the TrangThai test below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // Duplicate rows are disallowed, so identical rows appear once.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            // The caller owns dt; the adapter has already been disposed.
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which XaId equals to XaId
		/// </summary>
		public static EntityCollection SelectByXaId(System.Int32 XaId)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByXaId(XaId, 0, null, true);
        } 
        
		/// <summary>
		/// Select top N GiayChungNhan objects from database which XaId equals to XaId with specific filter and sorter
		/// </summary>
		public static EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        } 
        
		/// <summary>
		/// Select all GiayChungNhan objects from database which XaId equals to XaId
		/// </summary>
		public static EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus)
        {
            // Rows whose TrangThai is false are reachable only through overloads like this one.
            return SelectByXaId(XaId, 0, null, bStatus);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which XaId equals to XaId with specific filter, sorter
		/// </summary>
		public static EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null; otherwise the result is never null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // iTop caps the row count, and 0 means all rows.
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return collection;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which XaId equals to XaId
		/// </summary>
        public static DataTable SelectByXaIdRDT(System.Int32 XaId)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        } 

        /// <summary>
		/// Select all GiayChungNhan objects from database which XaId equals to XaId
		/// </summary>
        public static DataTable SelectByXaIdRDT(System.Int32 XaId, bool bStatus)
        {
            // bStatus selects the TrangThai value; the results are unlimited and unsorted.
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        } 

		/// <summary>
		/// Select top N GiayChungNhan objects from database which XaId equals to XaId with specific filter
		/// </summary>
        public static DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which XaId equals to XaId with specific filter
		/// </summary>
        public static DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // The table gets every entity field and no related data; duplicates are dropped.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which Uid equals to Uid
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        } 
        
		/// <summary>
		/// Select top N GiayChungNhan objects from database which Uid equals to Uid with specific filter and sorter
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        } 
        
		/// <summary>
		/// Select all GiayChungNhan objects from database which Uid equals to Uid
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            // bStatus selects the TrangThai value; there is no limit or ordering.
            return SelectByUid(Uid, 0, null, bStatus);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which Uid equals to Uid with specific filter, sorter
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid is compared by exact Guid equality and ANDed with the TrangThai test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // Even when one row is expected, the result is a collection; check its count
			    // instead of assuming one item.
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return collection;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which Uid equals to Uid
		/// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        } 

        /// <summary>
		/// Select all GiayChungNhan objects from database which Uid equals to Uid
		/// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        } 

		/// <summary>
		/// Select top N GiayChungNhan objects from database which Uid equals to Uid with specific filter
		/// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which Uid equals to Uid with specific filter
		/// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // The false argument disallows duplicate rows in dt.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which Oid equals to Oid
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        } 
        
		/// <summary>
		/// Select top N GiayChungNhan objects from database which Oid equals to Oid with specific filter and sorter
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true; iTop and sorter pass through unchanged.
            return SelectByOid(Oid, iTop, sorter, true);
        } 
        
		/// <summary>
		/// Select all GiayChungNhan objects from database which Oid equals to Oid
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which Oid equals to Oid with specific filter, sorter
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null; callers must check before use.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // When iTop is positive, pass a sorter to get a predictable subset.
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return collection;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which Oid equals to Oid
		/// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        } 

        /// <summary>
		/// Select all GiayChungNhan objects from database which Oid equals to Oid
		/// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        } 

		/// <summary>
		/// Select top N GiayChungNhan objects from database which Oid equals to Oid with specific filter
		/// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which Oid equals to Oid with specific filter
		/// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        } 
        
		/// <summary>
		/// Select top N GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId with specific filter and sorter
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        } 
        
		/// <summary>
		/// Select all GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId with specific filter, sorter
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return collection;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            // Defaults are no limit, no ordering, and TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        } 

        /// <summary>
		/// Select all GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        } 

		/// <summary>
		/// Select top N GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId with specific filter
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        } 
        
        /// <summary>
		/// Select top N GiayChungNhan objects from database which NguoiSuaId equals to NguoiSuaId with specific filter
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            
            EntityCollection collection = new EntityCollection(new GiayChungNhanEntityFactory());						
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{	
			    // Every field becomes a column, and identical rows are returned once.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally 
			{	
			    if(adapter != null) adapter.Dispose(); 
			}
            return dt;
        }

        
	
   //==================== SELECT BY ====================   
        /// <summary>
		/// Select all GiayChungNhan objects from database which NgayChinhSua equals to NgayChinhSua
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Defaults are no limit, no ordering, and TrangThai true; the date must equal the
            // stored value exactly.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        } 
    }
}
