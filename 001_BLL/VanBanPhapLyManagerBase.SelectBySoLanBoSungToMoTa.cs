/*
 * Lets callers fetch VanBanPhapLy rows from the database, filtered by one column value and by
 * TrangThai, either as an EntityCollection or as a DataTable. The short overloads fill in defaults
 * (no row cap, no sort, TrangThai true) and delegate to a four-argument method. Each four-argument
 * method runs the license check, builds an AND filter, opens an adapter from
 * DataAccessAdapterFactory, fetches, and disposes the adapter in a finally block. Nothing is
 * cached or shared between calls, so any overload can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// idbbl for VanBanPhapLy.
    /// </summary>
    public partial class VanBanPhapLyManagerBase
    {
		
        #region Méthodes génériques

        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the SoLanBoSung passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="SoLanBoSung">SoLanBoSung</param>
		/// <param name="iTop">Top Number</param>
        /// <param name="sorter">Sort expression used for the sorting of the objects in the collection returned</param>        
        public static EntityCollection SelectBySoLanBoSung(int SoLanBoSung, int iTop, SortExpression sorter, bool bStatus)
        {
        // A failed license check returns null rather than an empty collection, so callers must
        // treat null and "no matching rows" as different outcomes.
        bool lic = License.Main.CheckLicense();
        if(lic == false) return null;
        
            // The factory fixes the entity type the adapter materializes, so every element of the
            // returned collection is a VanBanPhapLy entity.
            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both this equality and the TrangThai check below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoLanBoSung, ComparisonOperator.Equal, SoLanBoSung));
            // Adding TrangThai to the filter means no overload returns rows regardless of status;
            // the shorter overloads pass true for it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // A new adapter is made on every call and never kept between calls.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows; 0 means no cap in LLBLGen. A null sorter leaves
                // the row order to the database.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            finally
            {
                // Disposing in finally releases the adapter whether the fetch succeeds or throws,
                // and an exception still propagates to the caller.
                if (adapter != null)
                    adapter.Dispose();
            }
            // With no matching rows, this is an empty collection, not null.
            return collection;
        }

        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the SoLanBoSung passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="SoLanBoSung">SoLanBoSung</param>
        public static DataTable SelectBySoLanBoSungRDT(int SoLanBoSung)
        {
            // Example: SelectBySoLanBoSungRDT(3) becomes (3, 0, null, true) and returns every row
            // with SoLanBoSung = 3 and TrangThai = true, with no cap and no ordering.
            return SelectBySoLanBoSungRDT(SoLanBoSung, 0, null, true);
        }
        
        
        /// <summary>
        /// Same as the one-argument form, but the caller picks the TrangThai value instead of the
        /// default true.
        /// </summary>
        public static DataTable SelectBySoLanBoSungRDT(int SoLanBoSung, bool bStatus)
        {
            return SelectBySoLanBoSungRDT(SoLanBoSung, 0, null, bStatus);
        }
        
        
        /// <summary>
        /// Keeps the caller's cap and sort but forces TrangThai to true.
        /// </summary>
        public static DataTable SelectBySoLanBoSungRDT(int SoLanBoSung, int iTop, SortExpression sorter)
		{
		return SelectBySoLanBoSungRDT(SoLanBoSung, iTop, sorter, true);
		}
		
        /// <summary>
        /// Builds the same filter as SelectBySoLanBoSung but returns a plain DataTable instead of
        /// entity objects.
        /// </summary>
        public static DataTable SelectBySoLanBoSungRDT(int SoLanBoSung, int iTop, SortExpression sorter, bool bStatus)
{
// As with the collection variants, a failed license check gives null instead of an empty table.
bool lic = License.Main.CheckLicense();
if(lic == false) return null;

  // The adapter fills this table. Its columns come from the field list passed to FetchTypedList.
  DataTable dtResult = new DataTable();
  
  // The collection is never filled. It only supplies its entity factory, whose CreateFields gives
  // the full VanBanPhapLy field set used as the table's columns.
  EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
  RelationPredicateBucket bucket = new RelationPredicateBucket();
  
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoLanBoSung, ComparisonOperator.Equal, SoLanBoSung));
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
  
  DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
  try
  {
      // The final false sets allowDuplicates off, so identical rows are returned once. Only
      // columns from the entity's own fields are selected.
      adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, bucket, iTop, sorter, false); 
  }
  finally
  {
      if (adapter != null)
          adapter.Dispose();
  }
  // An empty table with the entity's columns is returned when no row matches.
  return dtResult;
}
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NgayBoTuc passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NgayBoTuc">NgayBoTuc</param>
        public static EntityCollection SelectByNgayBoTuc(DateTime NgayBoTuc)
        {
            // Defaults: no row cap, no sort, TrangThai true.
            return SelectByNgayBoTuc(NgayBoTuc, 0, null, true);
        }
        
        /// <summary>
        /// Passes through the cap and sort and fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByNgayBoTuc(DateTime NgayBoTuc, int iTop, SortExpression sorter)
        {
            return SelectByNgayBoTuc(NgayBoTuc, iTop, sorter, true);
        }
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NgayBoTuc passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NgayBoTuc">NgayBoTuc</param>
        public static EntityCollection SelectByNgayBoTuc(DateTime NgayBoTuc, bool bStatus)
        {
            // Uses no cap and no sort, with the caller's TrangThai value.
            return SelectByNgayBoTuc(NgayBoTuc, 0, null, bStatus);
        }
        
        
        /// <summary>
        /// Matches NgayBoTuc by exact equality on the full DateTime, so a value with a time part
        /// will not match rows stored with a different time on the same day.
        /// </summary>
        public static EntityCollection SelectByNgayBoTuc(DateTime NgayBoTuc, int iTop, SortExpression sorter, bool bStatus)
        {
        // Same license gate as the other fetchers: null on failure.
        bool lic = License.Main.CheckLicense();
        if(lic == false) return null;
        
            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // The DateTime is passed as a parameter value. Equality includes the time part.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBoTuc, ComparisonOperator.Equal, NgayBoTuc));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same fetch as the other collection variants: iTop 0 means all rows, a null
                // sorter means database order.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        
        /// <summary>
        /// Example: SelectByNgayBoTucRDT(d) runs (d, 0, null, true), giving a DataTable of rows
        /// with NgayBoTuc exactly d and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayBoTucRDT(DateTime NgayBoTuc)
        {
            return SelectByNgayBoTucRDT(NgayBoTuc, 0, null, true);
        }
        
        
        public static DataTable SelectByNgayBoTucRDT(DateTime NgayBoTuc, bool bStatus)
        {
            return SelectByNgayBoTucRDT(NgayBoTuc, 0, null, bStatus);
        }
        
        
        public static DataTable SelectByNgayBoTucRDT(DateTime NgayBoTuc, int iTop, SortExpression sorter)
		{
		return SelectByNgayBoTucRDT(NgayBoTuc, iTop, sorter, true);
		}
		
        /// <summary>
        /// DataTable variant of the NgayBoTuc lookup. It follows the same steps as
        /// SelectBySoLanBoSungRDT with a different filter column.
        /// </summary>
        public static DataTable SelectByNgayBoTucRDT(DateTime NgayBoTuc, int iTop, SortExpression sorter, bool bStatus)
{
bool lic = License.Main.CheckLicense();
if(lic == false) return null;

  DataTable dtResult = new DataTable();
  
  EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
  RelationPredicateBucket bucket = new RelationPredicateBucket();
  
  // Exact DateTime equality, ANDed with the TrangThai check on the next line.
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBoTuc, ComparisonOperator.Equal, NgayBoTuc));
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
  
  DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
  try
  {
      // Duplicate rows are dropped (allowDuplicates is false), and the columns come from the
      // VanBanPhapLy field set.
      adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, bucket, iTop, sorter, false); 
  }
  finally
  {
      if (adapter != null)
          adapter.Dispose();
  }
  return dtResult;
}
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NguoiDanNop passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NguoiDanNop">NguoiDanNop</param>
        public static EntityCollection SelectByNguoiDanNop(bool NguoiDanNop)
        {
            // NguoiDanNop is itself a boolean column, so this overload returns rows where it
            // equals the given flag and TrangThai is true.
            return SelectByNguoiDanNop(NguoiDanNop, 0, null, true);
        }
        
        public static EntityCollection SelectByNguoiDanNop(bool NguoiDanNop, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDanNop(NguoiDanNop, iTop, sorter, true);
        }
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NguoiDanNop passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NguoiDanNop">NguoiDanNop</param>
        public static EntityCollection SelectByNguoiDanNop(bool NguoiDanNop, bool bStatus)
        {
            return SelectByNguoiDanNop(NguoiDanNop, 0, null, bStatus);
        }
        
        
        /// <summary>
        /// Two boolean filters: for example, (true, 0, null, false) selects rows with NguoiDanNop =
        /// true and TrangThai = false.
        /// </summary>
        public static EntityCollection SelectByNguoiDanNop(bool NguoiDanNop, int iTop, SortExpression sorter, bool bStatus)
        {
        bool lic = License.Main.CheckLicense();
        if(lic == false) return null;
        
            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // This boolean equality is ANDed with the TrangThai equality.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, NguoiDanNop));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        
        /// <summary>
        /// Defaults to no cap, no sort and TrangThai true, as the DataTable result.
        /// </summary>
        public static DataTable SelectByNguoiDanNopRDT(bool NguoiDanNop)
        {
            return SelectByNguoiDanNopRDT(NguoiDanNop, 0, null, true);
        }
        
        
        public static DataTable SelectByNguoiDanNopRDT(bool NguoiDanNop, bool bStatus)
        {
            return SelectByNguoiDanNopRDT(NguoiDanNop, 0, null, bStatus);
        }
        
        
        public static DataTable SelectByNguoiDanNopRDT(bool NguoiDanNop, int iTop, SortExpression sorter)
		{
		return SelectByNguoiDanNopRDT(NguoiDanNop, iTop, sorter, true);
		}
		
        /// <summary>
        /// DataTable variant of the NguoiDanNop lookup. A failed license check gives null, and no
        /// match gives an empty table.
        /// </summary>
        public static DataTable SelectByNguoiDanNopRDT(bool NguoiDanNop, int iTop, SortExpression sorter, bool bStatus)
{
bool lic = License.Main.CheckLicense();
if(lic == false) return null;

  DataTable dtResult = new DataTable();
  
  EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
  RelationPredicateBucket bucket = new RelationPredicateBucket();
  
  // The NguoiDanNop flag is compared for equality and joined by AND with TrangThai.
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, NguoiDanNop));
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
  
  DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
  try
  {
      // Fetches distinct rows into dtResult using the entity's full field list as columns.
      adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, bucket, iTop, sorter, false); 
  }
  finally
  {
      if (adapter != null)
          adapter.Dispose();
  }
  return dtResult;
}
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NoiDung passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NoiDung">NoiDung</param>
        public static EntityCollection SelectByNoiDung(byte[] NoiDung)
        {
            // Filters on equality with a binary value passed as a byte array, plus TrangThai true.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }
        
        public static EntityCollection SelectByNoiDung(byte[] NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the NoiDung passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="NoiDung">NoiDung</param>
        public static EntityCollection SelectByNoiDung(byte[] NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        
        
        /// <summary>
        /// The byte array is handed to the predicate as the comparison value. The whole stored
        /// binary value must equal it for a row to match.
        /// </summary>
        public static EntityCollection SelectByNoiDung(byte[] NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
        bool lic = License.Main.CheckLicense();
        if(lic == false) return null;
        
            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // This equality on NoiDung is ANDed with the status check below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        
        /// <summary>
        /// DataTable form of the NoiDung lookup, with no cap, no sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(byte[] NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }
        
        
        public static DataTable SelectByNoiDungRDT(byte[] NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
        
        
        public static DataTable SelectByNoiDungRDT(byte[] NoiDung, int iTop, SortExpression sorter)
		{
		return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
		
        /// <summary>
        /// Same steps as the other DataTable fetchers, filtered on the NoiDung binary value.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(byte[] NoiDung, int iTop, SortExpression sorter, bool bStatus)
{
bool lic = License.Main.CheckLicense();
if(lic == false) return null;

  DataTable dtResult = new DataTable();
  
  EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
  RelationPredicateBucket bucket = new RelationPredicateBucket();
  
  // The filter needs both an equal NoiDung and an equal TrangThai.
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
  
  DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
  try
  {
      // allowDuplicates false: identical rows collapse into one row of the result.
      adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, bucket, iTop, sorter, false); 
  }
  finally
  {
      if (adapter != null)
          adapter.Dispose();
  }
  return dtResult;
}
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the TenFile passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="TenFile">TenFile</param>
        public static EntityCollection SelectByTenFile(string TenFile)
        {
            // String equality on TenFile with TrangThai true. No wildcard or partial matching is
            // built, so only an equal value matches.
            return SelectByTenFile(TenFile, 0, null, true);
        }
        
        public static EntityCollection SelectByTenFile(string TenFile, int iTop, SortExpression sorter)
        {
            return SelectByTenFile(TenFile, iTop, sorter, true);
        }
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the TenFile passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="TenFile">TenFile</param>
        public static EntityCollection SelectByTenFile(string TenFile, bool bStatus)
        {
            return SelectByTenFile(TenFile, 0, null, bStatus);
        }
        
        
        /// <summary>
        /// Example: ("a.doc", 10, null, true) returns at most 10 entities whose TenFile equals
        /// "a.doc" and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByTenFile(string TenFile, int iTop, SortExpression sorter, bool bStatus)
        {
        bool lic = License.Main.CheckLicense();
        if(lic == false) return null;
        
            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // An equality comparison, not LIKE. Whether case matters depends on the database
            // collation.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        
        /// <summary>
        /// DataTable form with the defaults: no cap, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByTenFileRDT(string TenFile)
        {
            return SelectByTenFileRDT(TenFile, 0, null, true);
        }
        
        
        public static DataTable SelectByTenFileRDT(string TenFile, bool bStatus)
        {
            return SelectByTenFileRDT(TenFile, 0, null, bStatus);
        }
        
        
        public static DataTable SelectByTenFileRDT(string TenFile, int iTop, SortExpression sorter)
		{
		return SelectByTenFileRDT(TenFile, iTop, sorter, true);
		}
		
        /// <summary>
        /// DataTable variant of the TenFile lookup, built the same way as the other RDT methods.
        /// </summary>
        public static DataTable SelectByTenFileRDT(string TenFile, int iTop, SortExpression sorter, bool bStatus)
{
bool lic = License.Main.CheckLicense();
if(lic == false) return null;

  DataTable dtResult = new DataTable();
  
  EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
  RelationPredicateBucket bucket = new RelationPredicateBucket();
  
  // Equality on TenFile, ANDed with TrangThai below.
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
  bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
  
  DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
  try
  {
      // Columns come from VanBanPhapLy's fields, and duplicate rows are removed.
      adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, bucket, iTop, sorter, false); 
  }
  finally
  {
      if (adapter != null)
          adapter.Dispose();
  }
  return dtResult;
}
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the MoTa passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="MoTa">MoTa</param>
        public static EntityCollection SelectByMoTa(string MoTa)
        {
            // Delegates to the four-argument SelectByMoTa with no cap, no sort and TrangThai true.
            return SelectByMoTa(MoTa, 0, null, true);
        }
        
        /// <summary>
        /// Keeps the caller's cap and sort and fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }
        
        /// <summary>
		/// Retrieves from the database all the VanBanPhapLy belong to the MoTa passed in
		/// </summary>
		/// <remarks>Uses no transaction.</remarks>
        /// <param name="MoTa">MoTa</param>
        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            // Uses no cap and no sort, with the caller's TrangThai value.
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }
		
        #endregion

	}
}
