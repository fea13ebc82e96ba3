/*
 * Looks up rows of the SaoLuuDangKyHangMucCongTrinh entity by one column value, always ANDed with
 * a TrangThai flag, through LLBLGen Pro adapter fetches. Each column has two families of
 * overloads: one returns a live EntityCollection and one, suffixed RDT, returns a plain DataTable
 * built from the same entity fields. The shorter overloads only supply defaults (no row limit, no
 * sorting, TrangThai true) and forward to the four-argument form, which does the work. Every
 * worker checks the license first, builds a two-predicate filter, opens a fresh adapter for one
 * fetch and disposes it before returning.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;



namespace PRIRAVIA.BLL{

	/// <summary>
	/// SaoLuuDangKyHangMucCongTrinhManagerBase class responsible for working with SaoLuuDangKyHangMucCongTrinhEntity objects.
	/// </summary>
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{
#region Class Member Declarations
		#endregion

#region Custom Methods

		/// <summary>
		/// Returns rows whose GiayChungNhanId equals the argument and whose TrangThai equals
		/// bStatus, as an untyped DataTable rather than entities; iTop caps the row count and
		/// sorter orders the rows.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check yields null, not an empty table, so callers must test for
		    // null before reading Rows.
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    DataTable dt = new DataTable();
			// The collection is never filled here; it only supplies its entity factory so
			// CreateFields can describe the columns the typed-list fetch should select.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, so the query keeps only rows
			// matching both values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed by the using block, so no connection or
			// transaction outlives this method.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is the allowDuplicates argument, so duplicate rows are dropped
				// from the result; all entity fields become the table's columns.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;

		}

		/// <summary>
		/// Uses the defaults: iTop 0, which LLBLGen treats as no row limit, no sort, and TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and order but fixes TrangThai to true.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Returns every matching row, unsorted, for the given TrangThai value.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for the NgayDangKy overloads, returning entities instead of a DataTable.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Null is returned on a failed license check; callers iterating the result without a
		    // null test will throw.
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Equal compares the full DateTime, time included, so a date at midnight only matches
			// rows stored at exactly 00:00:00.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));       
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The fetch finishes inside the using block, so the returned collection holds
			// already-loaded entities that do not depend on the disposed adapter.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop and sorter pass straight through; with iTop 0 and sorter null every
				// matching entity comes back in the database's own order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>
		/// Defaults to all rows, no sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy) 
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, bool bStatus) 
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with TrangThai true while keeping the caller's limit and order.
		/// </summary>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);

		}
		/// <summary>
		/// DataTable counterpart of the entity-returning NgayDangKy worker; same filter, same
		/// license rule, but the rows are not tracked entities and changes to them are not saved
		/// through this class.
		/// </summary>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    
		    // The table starts empty and is filled with columns and rows by the fetch, so on zero
		    // matches the caller gets a table with columns and no rows.
		    DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;

		}

		/// <summary>
		/// Filters on the DongSuDung flag with default paging, ordering and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}
		
		/// <summary>
		/// Caller controls limit and sort; TrangThai stays true.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for DongSuDung; for example DongSuDung false with bStatus true returns only rows
		/// where DongSuDung is false and TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Because both filters are boolean equalities, each call selects exactly one of the
			// four flag combinations.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));       
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>
		/// Row-table form of the DongSuDung lookup with all defaults.
		/// </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung) 
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus) 
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);

		}
		/// <summary>
		/// Same filter as the entity worker above, but filled into a DataTable with duplicates
		/// removed.
		/// </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    
		    DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Both filter columns are fixed by the arguments, yet other columns can still
				// differ, so removing duplicates seldom drops rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;

		}

		/// <summary>
		/// Filters on DaDangKy with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}
		
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}

		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for DaDangKy; the license check, filter, and fetch follow the same steps as the
		/// other entity workers.
		/// </summary>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// The second predicate below is ANDed with this one, so DaDangKy alone never decides
			// the result.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));       
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>
		/// DataTable lookup on DaDangKy with defaults.
		/// </summary>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy) 
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus) 
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);

		}
		/// <summary>
		/// DataTable worker for DaDangKy; returns null when the license check fails.
		/// </summary>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    
		    DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;

		}

		/// <summary>
		/// Filters on DuDieuKien, returning all active rows unsorted.
		/// </summary>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}
		
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for DuDieuKien; TrangThai is always part of the filter, so there is no overload
		/// that ignores it.
		/// </summary>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Matches the boolean column exactly; true and false each select a separate set.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));       
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>
		/// DataTable form of the DuDieuKien lookup with defaults.
		/// </summary>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien) 
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus) 
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);

		}
		/// <summary>
		/// DataTable worker for DuDieuKien, using the same two-predicate filter as its entity
		/// counterpart.
		/// </summary>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    
		    DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;

		}

		/// <summary>
		/// Filters on the LyDoKhongDuDieuKien text with default paging, ordering and TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}
		
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for LyDoKhongDuDieuKien; the string is compared with Equal, not a pattern, so
		/// partial text does not match.
		/// </summary>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!PRIRAVIA.License.Main.CheckLicense()) return null; 
		
		    EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
	
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Whether case or trailing spaces affect the match depends on the database column
			// collation, not on this code.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));       
filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>
		/// Forwards to the four-argument RDT overload with no limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien) 
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's TrangThai value and returns every matching row unsorted.
		/// </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus) 
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Fixes TrangThai to true and passes the limit and sort through to the four-argument
		/// overload.
		/// </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}
		#endregion

	}
}
