/*
 * Looks up ChiTietSoMucKe records by one column at a time (SoHieuToBanDo, SoThuTuThua,
 * SoHieuToBanDoCu, SoThuTuThuaCu, ParcelLineCount or TenChuSuDung), and each full query shown also
 * matches the TrangThai column against a status flag. Most columns get two result shapes: an
 * EntityCollection filled by the adapter's FetchEntityCollection, and a DataTable (the RDT
 * methods) filled by FetchTypedList with the entity's field set. The short overloads only supply
 * defaults (no row cap, no sort, status true) and forward to the four-argument version. That
 * version checks the license, builds an AND-ed filter, fetches through a fresh adapter and
 * disposes the adapter in a finally block, so no state is shared between calls.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// 	Entity manager for ChiTietSoMucKeEntity.
    /// </summary>
    public partial class ChiTietSoMucKeManagerBase
    {
        # region SelectManyMethods

        /// <summary>
        /// Returns the rows whose SoHieuToBanDo equals the argument and whose TrangThai equals
        /// bStatus, as an untyped DataTable rather than entities; iTop caps the row count, with 0
        /// meaning no cap, and sorter may be null for unordered results.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)	
		{
			// When License.Main.CheckLicense() returns false, the method returns null rather than
			// an empty table and never queries the database, so callers must check for null before
			// reading rows.
			if(!License.Main.CheckLicense())return null;
			// The table starts with no columns; FetchTypedList shapes it from the field set passed
			// to it below, so its schema follows the entity's fields.
			System.Data.DataTable dt=new System.Data.DataTable();
			// This collection is never filled; it exists only so its EntityFactoryToUse can
			// produce the entity's field set for the typed-list fetch.
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both this column and the TrangThai status added next.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			// With bStatus = false, only rows whose TrangThai is false come back; a single call
			// never returns both states.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter per call means no connection or transaction is shared between these
			// methods or between concurrent callers.
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The final false disallows duplicate rows, so identical rows collapse into one;
				// with iTop = 0, every distinct match is returned.
				result.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			 	// The finally block disposes the adapter whether or not the fetch throws; an
			 	// exception from the fetch still propagates to the caller, and nothing is returned
			 	// in that case.
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			// If nothing matches, the table comes back with no rows; null only signals the failed
			// license check.
			return dt;
		}
    
    
    
		#region SoThuTuThua

		/// <summary>
		/// Worked example: SelectBySoThuTuThua(12) forwards as (12, 0, null, true), which gives
		/// every row with SoThuTuThua = 12 and TrangThai = true, in no set order.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua,0,null, true);
		}

		/// <summary>
		/// Keeps the default status true while letting the caller cap and sort; for example, iTop =
		/// 10 with a sort returns at most the first 10 matching rows in that order.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop,sorter, true);
		}
		
		/// <summary>
		/// Lets the caller choose the status while still fetching all matches unsorted.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua,0,null, bStatus);
		}

		/// <summary>
		/// Entity form of the lookup: it uses the same filter as the DataTable form, but results
		/// arrive as entities in a collection built by ChiTietSoMucKeEntityFactory.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // FetchEntityCollection fills coll in place, so the object created above is the
                // one the method returns.
                result.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			// The collection holds zero entities when nothing matches; null is returned only when
			// the license check fails.
			return coll;
		}

		/// <summary>
		/// DataTable counterpart with the defaults: no row cap, no sort, status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua,0,null, true);
		}

		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua,0,null, bStatus);
		}

		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop,sorter, true);
		}

		/// <summary>
		/// Follows the same steps as the SoHieuToBanDo DataTable lookup, but filters on
		/// SoThuTuThua.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt=new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The field set comes from the factory and holds the entity's fields, so the table
				// gets one column per field.
				result.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return dt;
		}
        
		#endregion

		#region SoHieuToBanDoCu

		/// <summary>
		/// SoHieuToBanDoCu is compared as a string with ComparisonOperator.Equal, an exact
		/// equality, not a pattern or prefix match.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null, true);
		}
		
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop,sorter, true);
		}

		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null, bStatus);
		}

		/// <summary>
		/// Builds the same two-predicate AND filter as the other entity lookups, keyed on the
		/// string column SoHieuToBanDoCu.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                result.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return coll;
		}

		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null, true);
		}

		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null, bStatus);
		}

		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop,sorter, true);
		}

		/// <summary>
		/// DataTable form for SoHieuToBanDoCu; the unfilled collection again only supplies the
		/// field set for the fetch.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt=new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				result.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return dt;
		}
        
		#endregion

		#region SoThuTuThuaCu

		/// <summary>
		/// SoThuTuThuaCu is a string here, while SoThuTuThua above is an int, so a value such as 12
		/// must be passed in its text form.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null, true);
		}
		
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop,sorter, true);
		}

		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null, bStatus);
		}

		/// <summary>
		/// Works like the SoHieuToBanDoCu entity lookup: license check, AND filter on SoThuTuThuaCu
		/// and TrangThai, fetch, then dispose.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                result.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return coll;
		}

		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null, true);
		}

		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null, bStatus);
		}

		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, iTop,sorter, true);
		}

		/// <summary>
		/// DataTable form for SoThuTuThuaCu; with the final false argument to FetchTypedList, rows
		/// that repeat exactly appear once.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt=new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				result.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return dt;
		}
        
		#endregion

		#region ParcelLineCount

		/// <summary>
		/// ParcelLineCount is a byte, so only values 0 to 255 can be passed as the search key.
		/// </summary>
		public static EntityCollection SelectByParcelLineCount(byte ParcelLineCount)
		{
			return SelectByParcelLineCount(ParcelLineCount,0,null, true);
		}

		public static EntityCollection SelectByParcelLineCount(byte ParcelLineCount, int iTop, SortExpression sorter)
		{
			return SelectByParcelLineCount(ParcelLineCount, iTop,sorter, true);
		}
		
		public static EntityCollection SelectByParcelLineCount(byte ParcelLineCount, bool bStatus)
		{
			return SelectByParcelLineCount(ParcelLineCount,0,null, bStatus);
		}

		/// <summary>
		/// Entity lookup on ParcelLineCount; the byte argument goes straight into the equality
		/// predicate alongside the status check.
		/// </summary>
		public static EntityCollection SelectByParcelLineCount(byte ParcelLineCount, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount, ComparisonOperator.Equal, ParcelLineCount));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                result.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return coll;
		}
        

		public static System.Data.DataTable SelectByParcelLineCountRDT(byte ParcelLineCount)
		{
			return SelectByParcelLineCountRDT(ParcelLineCount,0,null, true);
		}

		public static System.Data.DataTable SelectByParcelLineCountRDT(byte ParcelLineCount, bool bStatus)
		{
			return SelectByParcelLineCountRDT(ParcelLineCount,0,null, bStatus);
		}

		public static System.Data.DataTable SelectByParcelLineCountRDT(byte ParcelLineCount, int iTop, SortExpression sorter)
		{
			return SelectByParcelLineCountRDT(ParcelLineCount, iTop,sorter, true);
		}

		/// <summary>
		/// Example: SelectByParcelLineCountRDT(4, 0, null, false) returns a table of all distinct
		/// rows with ParcelLineCount = 4 whose TrangThai is false.
		/// </summary>
		public static System.Data.DataTable SelectByParcelLineCountRDT(byte ParcelLineCount, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt=new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount, ComparisonOperator.Equal, ParcelLineCount));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				result.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return dt;
		}
        
		#endregion

		#region TenChuSuDung

		/// <summary>
		/// TenChuSuDung is matched by exact string equality, like the other string columns, with
		/// default status true.
		/// </summary>
		public static EntityCollection SelectByTenChuSuDung(string TenChuSuDung)
		{
			return SelectByTenChuSuDung(TenChuSuDung,0,null, true);
		}

		public static EntityCollection SelectByTenChuSuDung(string TenChuSuDung, int iTop, SortExpression sorter)
		{
			return SelectByTenChuSuDung(TenChuSuDung, iTop,sorter, true);
		}

		public static EntityCollection SelectByTenChuSuDung(string TenChuSuDung, bool bStatus)
		{
			return SelectByTenChuSuDung(TenChuSuDung,0,null, bStatus);
		}

		/// <summary>
		/// Same license check, AND filter, fetch and dispose sequence as the other entity lookups,
		/// keyed on TenChuSuDung.
		/// </summary>
		public static EntityCollection SelectByTenChuSuDung(string TenChuSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())return null;
			EntityCollection coll = new EntityCollection(new ChiTietSoMucKeEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenChuSuDung, ComparisonOperator.Equal, TenChuSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase result = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                result.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
			 	if (result != null)
				{
                    result.Dispose();
                }
			}
			return coll;
		}

		/// <summary>
		/// DataTable form with the defaults (no cap, no sort, status true), forwarding to the
		/// four-argument overload.
		/// </summary>
		public static System.Data.DataTable SelectByTenChuSuDungRDT(string TenChuSuDung)
		{
			return SelectByTenChuSuDungRDT(TenChuSuDung,0,null, true);
		}

		public static System.Data.DataTable SelectByTenChuSuDungRDT(string TenChuSuDung, bool bStatus)
		{
			return SelectByTenChuSuDungRDT(TenChuSuDung,0,null, bStatus);
		}

		/// <summary>
		/// Forwards with status true, like every other three-argument overload in this class.
		/// </summary>
		public static System.Data.DataTable SelectByTenChuSuDungRDT(string TenChuSuDung, int iTop, SortExpression sorter)
		{
			return SelectByTenChuSuDungRDT(TenChuSuDung, iTop,sorter, true);
		}
        
        #endregion

        # endregion
    }
}
