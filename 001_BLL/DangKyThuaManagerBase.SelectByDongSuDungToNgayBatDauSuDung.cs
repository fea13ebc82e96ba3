using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyThuaManagerBase
    {


		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DongSuDung">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection, so callers must tell
			// the two apart.
			bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			// The factory fixes the element type, so the collection holds only DangKyThua
			// entities.
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			// Every query in this file also filters on TrangThai. The shorter overloads pass true,
			// so rows with TrangThai false are reached only by passing bStatus explicitly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Created outside a using block; the finally below is what disposes it, even when the
            // fetch throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 means no limit, and a null sorter means no ORDER BY, so rows come
                // back in whatever order the database picks. With a positive iTop and no sorter,
                // which rows are returned is not fixed.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
      
			// Empty when nothing matches; null comes only from the license check above.
			return collection;
		}
		

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DongSuDung">Condition</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// Defaults: no row limit, no sort, and only rows with TrangThai true.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}
		
		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DongSuDung">Condition</param>
		/// <param name="bStatus">Status of record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			// Lets the caller choose TrangThai while keeping no limit and no sort.
			return SelectByDongSuDungRDT( DongSuDung, 0, null, bStatus);
		}

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DongSuDung">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression Sorter</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while letting the caller limit and sort.
			return SelectByDongSuDungRDT( DongSuDung, iTop, sorter, true);
		}
		
		/// <summary>Function select data by criteria and return result in a DataTable.</summary>
		/// <param name="DongSuDung">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression sorted by</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same null-on-license-failure rule as the collection variant, so a null table is not
            // an empty result.
            bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			DataTable table = new DataTable();
			// This collection is never filled. It is only used for its entity factory, whose field
			// set defines the columns of the result table.
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument, false, disallows duplicate rows, so the query asks for
                // distinct rows across all entity fields. iTop and sorter behave as in the
                // collection variant.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            finally
            {
                // Disposing here releases the adapter's connection whether or not the fetch
                // succeeded.
                if (adapter != null)
                    adapter.Dispose();
            }

			return table;
		}
		

		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The two predicates are joined with AND: both the DaDangKy value and the TrangThai
			// value must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection in place. iTop of 0 and a null sorter mean no limit and no
                // ordering.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            
			return collection;
		}
		

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			// Defaults: no row limit, no sort, and only rows with TrangThai true.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}
		
		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="bStatus">Status of record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT( DaDangKy, 0, null, bStatus);
		}

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression Sorter</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKyRDT( DaDangKy, iTop, sorter, true);
		}
		
		/// <summary>Function select data by criteria and return result in a DataTable.</summary>
		/// <param name="DaDangKy">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression sorted by</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Same AND of the flag and TrangThai as the collection variant, so both result forms
			// return the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows over the full entity field set, limited by iTop and ordered by
                // sorter when given.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

			return table;
		}
		

		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The two predicates are joined with AND: both the DuDieuKien value and the TrangThai
			// value must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            
			return collection;
		}
		

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}
		
		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="bStatus">Status of record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT( DuDieuKien, 0, null, bStatus);
		}

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression Sorter</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT( DuDieuKien, iTop, sorter, true);
		}
		
		/// <summary>Function select data by criteria and return result in a DataTable.</summary>
		/// <param name="DuDieuKien">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression sorted by</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows over the full entity field set. An iTop of 0 returns every match.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

			return table;
		}
		

		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// This is plain equality, not a pattern match, so partial text finds nothing. Whether
			// case matters follows the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            
			return collection;
		}
		

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}
		
		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="bStatus">Status of record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT( LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression Sorter</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT( LyDoKhongDuDieuKien, iTop, sorter, true);
		}
		
		/// <summary>Function select data by criteria and return result in a DataTable.</summary>
		/// <param name="LyDoKhongDuDieuKien">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression sorted by</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Same exact-text rule as the collection variant; only whole values that are equal
			// match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

			return table;
		}
		

		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}
		
		/// <summary>Function select entities into an EntityCollection.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="iTop">select best iTop result</param>
		/// <param name="sorter">sort the result</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// An EntityCollection
		/// </returns>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on a DateTime matches the stored value exactly, including the time of day.
			// A date taken at midnight will not find rows stored with a later time on the same
			// day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            
			return collection;
		}
		

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}
		
		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="bStatus">Status of record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKyRDT( NgayDangKy, 0, null, bStatus);
		}

		/// <summary>Function select data and return result in a DataTable.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression Sorter</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT( NgayDangKy, iTop, sorter, true);
		}
		
		/// <summary>Function select data by criteria and return result in a DataTable.</summary>
		/// <param name="NgayDangKy">Condition</param>
		/// <param name="iTop">Select the best</param>
		/// <param name="sorter">Expression sorted by</param>
		/// <param name="bStatus">Status of the record</param>
		/// <returns>
		/// A DataTable
		/// </returns>
		public static DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bValid = License.Main.CheckLicense(); if (!bValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact match including the time of day, as in the collection variant above.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

			return table;
		}

        /// <summary>Function select entities into an EntityCollection.</summary>
        /// <param name="NgayBatDauSuDung">Condition</param>
        /// <returns>
        /// An EntityCollection
        /// </returns>
        public static EntityCollection SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung)
        {
            // Same defaults as the other one-argument selects: no limit, no sort, and TrangThai
            // true.
            return SelectByNgayBatDauSuDung(NgayBatDauSuDung, 0, null, true);
        }

        /// <summary>Function select entities into an EntityCollection.</summary>
        /// <param name="NgayBatDauSuDung">Condition</param>
        /// <param name="iTop">select best iTop result</param>
        /// <param name="sorter">sort the result</param>
        /// <returns>
        /// An EntityCollection
        /// </returns>
        public static EntityCollection SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai true while passing the caller's limit and sort through.
            return SelectByNgayBatDauSuDung(NgayBatDauSuDung, iTop, sorter, true);
        }

        /// <summary>Function select entities into an EntityCollection.</summary>
        /// <param name="NgayBatDauSuDung">Condition</param>
        /// <param name="bStatus">Status of the record</param>
        /// <returns>
        /// An EntityCollection
        /// </returns>
        public static EntityCollection SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung, bool bStatus)
        {
            // Lets the caller choose TrangThai, with no limit and no sort.
            return SelectByNgayBatDauSuDung(NgayBatDauSuDung, 0, null, bStatus);
        }
	}
}
