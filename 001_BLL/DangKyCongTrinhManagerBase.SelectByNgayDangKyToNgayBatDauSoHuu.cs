/*
 * Static lookups for DangKyCongTrinh rows that match one column by equality and also match
 * TrangThai against a status flag. Every full overload first calls Main.CheckLicense and returns
 * null when it fails, so callers must check for null before using the result. The shorter
 * overloads forward to a four-argument form, filling in 0 for iTop, null for sorter and true for
 * the status when these are omitted. Plain methods fill an EntityCollection with entities, while
 * the RDT variants run the same filter into a new DataTable through FetchTypedList. Each query
 * opens its own adapter and disposes it before returning, so calls share no connection state.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
using System.Windows.Forms;


namespace PRIRAVIA.BLL
{
	public partial class DangKyCongTrinhManagerBase
	{

			/// <summary>
			/// Matches NgayDangKy by exact DateTime equality, so the time of day counts: a stored
			/// value with a nonzero time will not match an argument at midnight of the same day.
			/// Only this full form is given for the entity-collection variant of this column.
			/// </summary>
			public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
			{
				// A failed check returns null rather than an empty collection, and no query is
				// run.
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				
				// The factory makes the adapter build each fetched row as a DangKyCongTrinh
				// entity; the collection starts empty and is filled in place by the fetch.
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate
				
				
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));

				// Predicates added to the same PredicateExpression are joined with AND, so a row
				// must pass both tests. For example, bStatus false returns only rows whose
				// NgayDangKy equals the argument and whose TrangThai is false.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				#endregion Predicate

				
				
				// The using block disposes the adapter even when the fetch throws; the exception
				// is not caught here and reaches the caller.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// In LLBLGen an iTop of 0 means no row limit, and a null sorter leaves the row
					// order to the database.
					adapter.FetchEntityCollection(coll,filterBucket,iTop,sorter);
				}

				// A query that matches nothing still returns the empty, non-null collection.
				return coll;
			}        

			/// <summary>
			/// Same as the full RDT overload with no row limit, no sorting and TrangThai required
			/// to be true.
			/// </summary>
			public static DataTable  SelectByNgayDangKyRDT(DateTime NgayDangKy)
			{
				return SelectByNgayDangKyRDT(NgayDangKy,0,null,true);
			}

			public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
			{
				return SelectByNgayDangKyRDT(NgayDangKy,0,null,bStatus);
			}
								
		
			/// <summary>
			/// Keeps the caller's limit and sorting but fixes the status filter to true.
			/// </summary>
			public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
			{
				return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
			}

			/// <summary>
			/// Loads the matching rows as plain data rather than entities, which suits binding a
			/// grid without entity objects.
			/// </summary>
			public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				// The table is created empty; FetchTypedList adds its columns from the field set
				// and then its rows.
				DataTable dt = new DataTable();
				
				// This collection is never filled; it serves only to reach its factory, whose
				// CreateFields supplies the entity's full field list as the result columns.
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate


				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				
				
				#endregion Predicate

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false is the allowDuplicates argument, so identical result rows
					// are collapsed into one.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filterBucket,iTop,sorter,false);
				}

				// An empty result still yields a DataTable with its columns and zero rows.
				return dt;

			}   
			/// <summary>
			/// Filters on the boolean DongSuDung column, returning every matching row unsorted
			/// whose TrangThai is true.
			/// </summary>
			public static EntityCollection SelectByDongSuDung(bool DongSuDung)
			{
				return SelectByDongSuDung(DongSuDung, 0, null, true);
			}


			/// <summary>
			/// Keeps the caller's limit and sorting but requires TrangThai to be true.
			/// </summary>
			public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
			{
				return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
			}

			/// <summary>
			/// Lets the caller pick the status while taking all rows in database order.
			/// </summary>
			public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
			{
				return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
			}
		
			/// <summary>
			/// Same flow as SelectByNgayDangKy with DongSuDung as the matched column: license
			/// check, two ANDed equality tests, then a fetch into a fresh collection.
			/// </summary>
			public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

				// With DongSuDung true and bStatus true, only rows where both columns are true
				// come back.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				#endregion Predicate

				
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(coll,filterBucket,iTop,sorter);
				}

				return coll;
			}        

			/// <summary>
			/// RDT counterpart with the same defaults as the entity overloads: no limit, no
			/// sorting, status true.
			/// </summary>
			public static DataTable  SelectByDongSuDungRDT(bool DongSuDung)
			{
				return SelectByDongSuDungRDT(DongSuDung,0,null,true);
			}

			public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
			{
				return SelectByDongSuDungRDT(DongSuDung,0,null,bStatus);
			}
								
		
			public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
			{
				return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
			}

			/// <summary>
			/// Builds the same two-part filter as the entity version, then reads it into a
			/// DataTable with duplicate rows removed.
			/// </summary>
			public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				DataTable dt = new DataTable();
				
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				
				
				
				#endregion Predicate

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Column set and filter are identical to the entity fetch, so both variants
					// select the same rows, apart from duplicate removal.
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filterBucket,iTop,sorter,false);
				}

				return dt;

			}   
			/// <summary>
			/// Filters on the boolean DaDangKy column with the default arguments.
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
			/// Full form for DaDangKy; it returns null without querying when the license check
			/// fails.
			/// </summary>
			public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

				// Applies the status filter on top of DaDangKy, so rows with a different TrangThai
				// are excluded even when DaDangKy matches.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				#endregion Predicate

				
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(coll,filterBucket,iTop,sorter);
				}

				return coll;
			}        

			public static DataTable  SelectByDaDangKyRDT(bool DaDangKy)
			{
				return SelectByDaDangKyRDT(DaDangKy,0,null,true);
			}

			public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
			{
				return SelectByDaDangKyRDT(DaDangKy,0,null,bStatus);
			}
								
		
			public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
			{
				return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
			}

			/// <summary>
			/// DataTable form of the DaDangKy lookup; the iTop and sorter arguments pass unchanged
			/// to FetchTypedList.
			/// </summary>
			public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				DataTable dt = new DataTable();
				
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				
				
				#endregion Predicate

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filterBucket,iTop,sorter,false);
				}

				return dt;

			}   
			/// <summary>
			/// Filters on the boolean DuDieuKien column, taking every row unsorted whose TrangThai
			/// is true.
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
			/// Full form for DuDieuKien, following the same check, filter and fetch sequence as the
			/// other entity methods.
			/// </summary>
			public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

				// Both conditions must hold; passing false for both returns rows where DuDieuKien
				// and TrangThai are each false.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				#endregion Predicate

				
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(coll,filterBucket,iTop,sorter);
				}

				return coll;
			}        

			public static DataTable  SelectByDuDieuKienRDT(bool DuDieuKien)
			{
				return SelectByDuDieuKienRDT(DuDieuKien,0,null,true);
			}

			public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
			{
				return SelectByDuDieuKienRDT(DuDieuKien,0,null,bStatus);
			}
								
		
			public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
			{
				return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
			}

			/// <summary>
			/// DataTable form of the DuDieuKien lookup, returning null on a failed license check
			/// and an empty table when nothing matches.
			/// </summary>
			public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				DataTable dt = new DataTable();
				
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				
				
				
				#endregion Predicate

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filterBucket,iTop,sorter,false);
				}

				return dt;

			}   
			/// <summary>
			/// Looks up rows by the text of LyDoKhongDuDieuKien, using the default arguments.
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
			/// The string is compared with Equal, so the whole value must match, not just a part of
			/// it; whether case matters depends on the database collation.
			/// </summary>
			public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				#endregion Predicate

				
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(coll,filterBucket,iTop,sorter);
				}

				return coll;
			}        

			public static DataTable  SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
			{
				return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien,0,null,true);
			}

			public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
			{
				return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien,0,null,bStatus);
			}
								
		
			public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
			{
				return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
			}

			/// <summary>
			/// DataTable form of the text lookup; a differing status or a partial text match leaves
			/// the row out.
			/// </summary>
			public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
			{
				bool bCheck = Main.CheckLicense();

				if(!bCheck)
					return null;

				DataTable dt = new DataTable();
				
				EntityCollection coll = new EntityCollection(new DangKyCongTrinhEntityFactory());
				RelationPredicateBucket filterBucket= new RelationPredicateBucket();
                // Query database

				#region Predicate

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
				
				
				
				#endregion Predicate

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filterBucket,iTop,sorter,false);
				}

				return dt;

			}   
			/// <summary>
			/// Starts the NgayBatDauSoHuu lookup, which forwards to the four-argument overload with
			/// no limit, no sorting and status true.
			/// </summary>
			public static EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
			{
				return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
			}


			/// <summary>
			/// Passes the caller's limit and sorter through with the status fixed to true.
			/// </summary>
			public static EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
			{
				return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
			}

			/// <summary>
			/// Lets the caller choose the status while taking all rows in database order.
			/// </summary>
			public static EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, bool bStatus)
			{
				return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
			}
		        
        
        
	}
}
