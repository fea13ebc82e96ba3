/*
 * Finds SaoLuuDangKyNha rows in which one chosen column equals a given value and TrangThai equals
 * a status flag, and returns them either as an entity collection or as a DataTable (the methods
 * ending in RDT). Each column has a set of short overloads that fill in defaults (top 0, no
 * sorter, status true) and pass them to its four-argument method. That method runs the license
 * check, builds a RelationPredicateBucket with two equality predicates, and opens an adapter from
 * DataAccessAdapterFactory just for the single fetch. The methods are static and share no state,
 * so they can be called in any order.
 */
namespace PRIRAVIA.BLL {
	using System;
	using System.ComponentModel;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
    using DALBase = PRIRAVIA.DAL;
    using DALBaseHelper = PRIRAVIA.DAL.HelperClasses;

	/// <summary>
	/// BLL Manager Base class: contains all generated and custom CRUD methods for SaoLuuDangKyNha.
	/// </summary>
	public partial class SaoLuuDangKyNhaManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Class Property Declarations
		#endregion

		#region Class Constructors
		#endregion

		#region Class Methods

		#region CustomMethods



        /// <summary>
        /// Returns SaoLuuDangKyNha entities whose DaDangKy and TrangThai both match the arguments,
        /// limited to iTop rows and ordered by sorter; returns null instead of a collection when
        /// the license check fails.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            // Callers of every four-argument method must handle null, because a failed license
            // check returns before any query runs, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			// The entity factory tells the adapter which entity type to build for each fetched
			// row.
			DALBaseHelper.EntityCollection toReturn = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            // Predicates added to the bucket's PredicateExpression are joined with AND, so a row
            // must meet both conditions.
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			// TrangThai always acts as a second filter; the shorter overloads pass true, so by
			// default they only return rows whose TrangThai is true.
			filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
            
			// The using block disposes the adapter, and its connection, as soon as the fetch
			// returns, even if the fetch throws.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // An iTop of 0 puts no limit on the row count, and a null sorter leaves the row
                // order to the database.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}		
		
            // If no rows match, the collection is empty, not null.
            return toReturn;
        }		
		
		
		
        /// <summary>
        /// Shorthand for the four-argument DataTable query: no row limit, no sort, and TrangThai
        /// must be true.
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy)
        {		
		
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}


        /// <summary>
        /// Same as the one-argument form but lets the caller choose the TrangThai value, still with
        /// no limit or sort.
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
        {		
		
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

        /// <summary>
        /// Keeps the caller's limit and sort and fixes TrangThai to true.
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
        {		
		
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}


        /// <summary>
        /// Returns the same rows as SelectByDaDangKy but as a plain DataTable whose columns come
        /// from the entity's field list.
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            // A failed license check returns null here too, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			// The adapter adds the columns and rows to this table during the fetch; it starts with
			// no columns.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled; it only supplies its factory, whose CreateFields
			// call gives the field list that becomes the table's columns.
			DALBaseHelper.EntityCollection entities = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
            
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The last argument, false, means duplicate rows are not allowed, so the query
                // removes rows that are identical across all the selected fields.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}		
		
			
			return toReturn;
        }
		
		

		
		
		
        /// <summary>
        /// Returns entities whose DuDieuKien matches, with no limit, no sort and TrangThai true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByDuDieuKien(bool DuDieuKien)
        {		
            
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}


        /// <summary>
        /// Keeps the caller's limit and sort and fixes TrangThai to true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
        {		
            
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}


        /// <summary>
        /// Lets the caller set TrangThai, with no row limit and no sort.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByDuDieuKien(bool DuDieuKien,bool bStatus)
        {		
            
			return SelectByDuDieuKien(DuDieuKien, 0, null,bStatus);
		}


        /// <summary>
        /// Four-argument entity query on DuDieuKien; the check, filter and fetch steps are the same
        /// as in SelectByDaDangKy, with DuDieuKien as the first predicate.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			DALBaseHelper.EntityCollection toReturn = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Compares for equality with the bool argument, so false finds rows whose DuDieuKien
            // is false.
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}		
		
            return toReturn;
        }		
		
		
        /// <summary>
        /// DataTable form of the DuDieuKien query with no limit, no sort and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
        {		
		
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}


        public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
        {		
		
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

        public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
        {		
		
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}


        /// <summary>
        /// Builds the DuDieuKien DataTable the same way as SelectByDaDangKyRDT: an unused
        /// collection supplies the columns, and the fetch drops duplicate rows.
        /// </summary>
        public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			DALBaseHelper.EntityCollection entities = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Example: iTop 10 with a sorter returns at most ten distinct rows in that order;
                // iTop 0 returns all matching rows.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}		
		
			
			return toReturn;
        }
		
		
		
        /// <summary>
        /// Returns entities whose LyDoKhongDuDieuKien equals the given text, with no limit, no sort
        /// and TrangThai true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {		
            
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}


        public static DALBaseHelper.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {		
            
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}


        public static DALBaseHelper.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien,bool bStatus)
        {		
            
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null,bStatus);
		}


        /// <summary>
        /// Four-argument entity query on the text column LyDoKhongDuDieuKien; the other steps are
        /// the same as in the other entity queries.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			DALBaseHelper.EntityCollection toReturn = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // This is an Equal comparison, not a pattern match, so only rows whose text equals the
            // argument are returned.
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}		
		
            return toReturn;
        }		
		
		
        /// <summary>
        /// DataTable form of the LyDoKhongDuDieuKien query with no limit, no sort and TrangThai
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
        {		
		
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}


        public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
        {		
		
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

        public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {		
		
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}


        /// <summary>
        /// Fetches LyDoKhongDuDieuKien matches into a DataTable with duplicates removed, the same
        /// as the other RDT methods.
        /// </summary>
        public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			DALBaseHelper.EntityCollection entities = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}		
		
			
			return toReturn;
        }
		
		

		
		
		
        /// <summary>
        /// Returns entities whose NgayBatDauSoHuu equals the given DateTime, with no limit, no sort
        /// and TrangThai true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
        {		
            
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}


        public static DALBaseHelper.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
        {		
            
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}


        public static DALBaseHelper.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu,bool bStatus)
        {		
            
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null,bStatus);
		}


        /// <summary>
        /// Four-argument entity query on NgayBatDauSoHuu; the filter and fetch follow the same
        /// pattern as the other columns.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			DALBaseHelper.EntityCollection toReturn = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // The DateTime is compared exactly, time of day included, so a date-only value matches
            // only rows stored with that same time component.
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}		
		
            return toReturn;
        }		
		
		
        /// <summary>
        /// DataTable form of the NgayBatDauSoHuu query with no limit, no sort and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu)
        {		
		
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}


        public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, bool bStatus)
        {		
		
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}

        public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
        {		
		
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}


        /// <summary>
        /// Fetches exact NgayBatDauSoHuu matches into a DataTable with duplicates removed.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			DALBaseHelper.EntityCollection entities = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}		
		
			
			return toReturn;
        }
		
		

		
		
		
        /// <summary>
        /// Returns entities whose NgayHetHanSoHuu equals the given DateTime, with no limit, no sort
        /// and TrangThai true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {		
            
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}


        public static DALBaseHelper.EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
        {		
            
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}


        public static DALBaseHelper.EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu,bool bStatus)
        {		
            
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null,bStatus);
		}


        /// <summary>
        /// Four-argument entity query on NgayHetHanSoHuu; equality is exact, the same as for
        /// NgayBatDauSoHuu.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter,bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			DALBaseHelper.EntityCollection toReturn = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Equality, not a range, so this finds rows that expire at exactly this moment, not
            // rows that have already expired.
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}		
		
            return toReturn;
        }		
		
		
        /// <summary>
        /// DataTable form of the NgayHetHanSoHuu query with no limit, no sort and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu)
        {		
		
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
		}


        public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, bool bStatus)
        {		
		
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
		}

        public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
        {		
		
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
		}


        /// <summary>
        /// Fetches exact NgayHetHanSoHuu matches into a DataTable with duplicates removed.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {			
            
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			DALBaseHelper.EntityCollection entities = new  DALBaseHelper.EntityCollection(new DALBase.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));	
            filterBucket.PredicateExpression.Add(DALBase.FactoryClasses.PredicateFactory.CompareValue(DALBase.SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}		
		
			
			return toReturn;
        }
		
		

		
		
		
        /// <summary>
        /// Entity query on the text column ThoiHanSoHuu, with no row limit, no sort and TrangThai
        /// true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {		
            
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}


        /// <summary>
        /// Keeps the caller's limit and sort and fixes TrangThai to true.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {		
            
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}


        /// <summary>
        /// Lets the caller set TrangThai, with no row limit and no sort.
        /// </summary>
        public static DALBaseHelper.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu,bool bStatus)
        {		
            
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null,bStatus);
		}

		#endregion

		#region UtilityMethods
		#endregion

		#endregion
	}

}
