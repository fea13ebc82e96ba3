/*
 * Static lookups that read DonDangKy rows by one field, each in two forms: an entity collection,
 * or a DataTable of the entity's fields. Every lookup field has short overloads that fill in
 * defaults (no row limit, no sort, TrangThai = true) and pass them on to a four-argument version
 * that does the work. That version first checks the license and returns null if the check fails.
 * It then builds a filter that ANDs "field = value" with "TrangThai = bStatus", opens a fresh data
 * access adapter, fetches, and disposes the adapter in a finally block. No state is shared between
 * calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
  public partial class DonDangKyManagerBase
	{
			/// <summary>
            /// Lay Data Table DonDangKy theo Uid.
			/// </summary>		
			public  static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
                // A failed license check returns null, not an empty table, so callers must test
                // for null before reading rows or columns.
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                // Starts with no columns; FetchTypedList creates the columns from the field set
                // passed to it and then adds the rows.
                DataTable InMemoryTable = new DataTable();
				
                // This collection is never filled here; it only supplies the DonDangKy entity
                // factory, whose CreateFields call defines which columns the table gets.
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();

                // Predicates added to the same PredicateExpression are joined with AND, so a row
                // must match both the Uid and the status.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				// The status filter is always applied, so rows whose TrangThai differs from
				// bStatus never come back, whatever the Uid.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// Each call gets its own adapter, so no connection or transaction is shared with
				// other calls in this class.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// iTop caps the number of rows (0 means no cap) and sorter may be null for no
					// ordering. The final false is allowDuplicates, so duplicate rows are removed
					// from the result.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), InMemoryTable, filter, iTop, sorter, false); 
				}
				finally
				{
					// Disposal runs in finally, so the adapter and its connection are released
					// even if the fetch throws; the exception still reaches the caller.
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

                // If nothing matches, the table still has its columns but holds zero rows.
                return InMemoryTable; 

			}
		
		
			/// <summary>
            /// Lay Data Collection theo kieu Oid.
			/// </summary>		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
			{
			// Example: SelectByOid(5) becomes SelectByOid(5, 0, null, true), which reads every row
			// with Oid = 5 and TrangThai = true, unsorted.
			return SelectByOid(Oid, 0, null, true);
			}
	
			/// <summary>
			/// Keeps the default status filter of true and passes the caller's row cap and sort
			/// order on unchanged.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOid(Oid, iTop, sorter, true);
			}
		
			/// <summary>
			/// Use this overload to reach rows whose TrangThai is false, with no row cap and no
			/// sort.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
			{
			    return SelectByOid(Oid, 0, null, bStatus);
			}

			/// <summary>
			/// Does the Oid entity fetch; the three shorter overloads above all end up here.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
                // Returns null rather than an empty collection when the license check fails.
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The ANDed filter matches on Oid and on TrangThai = bStatus.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fills coll in place with DonDangKy entities; iTop = 0 reads every match, and
					// a null sorter leaves the order to the database.
					adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

				// An empty collection, not null, means no row matched; null only comes from the
				// license check.
				return coll;
			}
		
		
			/// <summary>
            /// Lay Data Table DonDangKy theo Oid.
			/// </summary>		
			public  static DataTable SelectByOidRDT(int Oid)
			{
			// Defaults as in SelectByOid: no cap, no sort, only rows with TrangThai = true.
			return SelectByOidRDT(Oid, 0, null, true);
			}
			
			public  static DataTable SelectByOidRDT(int Oid, bool bStatus)
			{
			 return SelectByOidRDT(Oid, 0, null, bStatus);
			}
			
			public  static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
			{
			return SelectByOidRDT(Oid, iTop, sorter, true);
			}
			
			/// <summary>
			/// Same steps as SelectByUidRDT, but it filters on the integer Oid instead of the Guid
			/// Uid.
			/// </summary>
			public  static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                DataTable InMemoryTable = new DataTable();
				
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();

                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The column set comes from the entity factory's fields; duplicate rows are
					// removed because allowDuplicates is false.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), InMemoryTable, filter, iTop, sorter, false); 
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

                return InMemoryTable; 

			}
		
		
			/// <summary>
            /// Lay Data Collection theo kieu NguoiSuaId.
			/// </summary>		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
			{
			// Example: SelectByNguoiSuaId(7) reads every row with NguoiSuaId = 7 and TrangThai =
			// true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
			}
	
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
			}
		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
			{
			    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
			}

			/// <summary>
			/// Does the NguoiSuaId entity fetch; it has the same null-on-license-failure and
			/// dispose-in-finally behaviour as the other fetches.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The comparison is exact equality on NguoiSuaId, ANDed with the status match on
				// the next line.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

				return coll;
			}
		
		
			/// <summary>
            /// Lay Data Table DonDangKy theo NguoiSuaId.
			/// </summary>		
			public  static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
			{
			// Passes the defaults on to the four-argument DataTable version below.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
			}
			
			public  static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
			{
			 return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
			}
			
			public  static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
			{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
			}
			
			/// <summary>
			/// Builds a DataTable of DonDangKy fields for rows whose NguoiSuaId and TrangThai both
			/// match.
			/// </summary>
			public  static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                DataTable InMemoryTable = new DataTable();
				
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();

                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The result holds distinct rows, at most iTop of them when iTop is above
					// zero.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), InMemoryTable, filter, iTop, sorter, false); 
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

                return InMemoryTable; 

			}
		
		
			/// <summary>
            /// Lay Data Collection theo kieu NgayChinhSua.
			/// </summary>		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
			{
			// Passes the defaults on; NgayChinhSua is compared by exact DateTime equality in the
			// full overload.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
			}
	
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
			}
		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
			{
			    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
			}

			/// <summary>
			/// Does the NgayChinhSua entity fetch, using the same steps as the Oid version.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Equal compares the whole DateTime, time of day included. For example, passing
				// midnight of a day will not match a row stored with 14:30 on that same day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

				return coll;
			}
		
		
			/// <summary>
            /// Lay Data Table DonDangKy theo NgayChinhSua.
			/// </summary>		
			public  static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
			{
			// Passes the defaults on: no cap, no sort, TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
			}
			
			public  static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
			{
			 return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
			}
			
			public  static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
			}
			
			/// <summary>
			/// Returns a DataTable of rows whose NgayChinhSua equals the given DateTime exactly and
			/// whose TrangThai equals bStatus.
			/// </summary>
			public  static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                DataTable InMemoryTable = new DataTable();
				
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();

                // The same exact-match rule applies here as in the entity version, so any
                // time-of-day part must match too.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), InMemoryTable, filter, iTop, sorter, false); 
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

                return InMemoryTable; 

			}
		
		
			/// <summary>
            /// Lay Data Collection theo kieu SaoLuuId.
			/// </summary>		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
			{
			// Example: SelectBySaoLuuId(3) becomes SelectBySaoLuuId(3, 0, null, true).
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
			}
	
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
			{
				return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
			}
		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
			{
			    return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
			}

			/// <summary>
			/// Does the SaoLuuId entity fetch; it returns null only when the license check fails.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Matches the exact SaoLuuId, ANDed with the status predicate.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

				return coll;
			}
		
		
			/// <summary>
            /// Lay Data Table DonDangKy theo SaoLuuId.
			/// </summary>		
			public  static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
			{
			// Passes the defaults on to the four-argument DataTable version below.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
			}
			
			public  static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
			{
			 return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
			}
			
			public  static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
			{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
			}
			
			/// <summary>
			/// Builds a DataTable of DonDangKy fields for rows that match both SaoLuuId and
			/// TrangThai.
			/// </summary>
			public  static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                DataTable InMemoryTable = new DataTable();
				
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();

                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The columns come from the entity field set, the row cap is iTop (0 means no
					// cap), and duplicate rows are removed.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), InMemoryTable, filter, iTop, sorter, false); 
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

                return InMemoryTable; 

			}
		
		
			/// <summary>
            /// Lay Data Collection theo kieu DonViChinhSua.
			/// </summary>		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
			{
			// Example: SelectByDonViChinhSua(2) reads every row with DonViChinhSua = 2 and
			// TrangThai = true, unsorted.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
			}
	
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
			}
		
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
			{
			    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
			}

			/// <summary>
			/// Does the DonViChinhSua entity fetch with the same license, filter and disposal steps
			/// as the other fetches.
			/// </summary>
			public  static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Exact integer match on DonViChinhSua, ANDed with the status predicate.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}
				finally
				{
					if ( adapter != null ) ((IDisposable)adapter).Dispose();
				}

				return coll;
			}
		
		
			/// <summary>
            /// Lay Data Table DonDangKy theo DonViChinhSua.
			/// </summary>		
			public  static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
			{
			// Passes no cap, no sort and a true status on to the four-argument DataTable overload.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
			}
			
			public  static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
			{
			 return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
			}
			
			/// <summary>
			/// Keeps the default status filter of true and passes the caller's row cap and sort
			/// order on to the four-argument DataTable overload.
			/// </summary>
			public  static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
			{
			    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
			}
		
		
	}
}
