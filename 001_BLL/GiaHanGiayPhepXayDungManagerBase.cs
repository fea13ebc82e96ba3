#region Using directives

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

#endregion
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic base class for GiaHanGiayPhepXayDung. 
	/// </summary>
	public partial class GiaHanGiayPhepXayDungManagerBase
	{
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified GiaHanGiayPhepXayDungId value(s)
		///</summary>
		///<returns>EntityCollection containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiaHanGiayPhepXayDungId(int GiaHanGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null, not an empty collection, so callers must test for
			// null before using the result.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			// The factory decides the entity type that fetched rows are built as.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The two predicates are ANDed. A row with this id but a different TrangThai is left
			// out, which gives an empty collection.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, GiaHanGiayPhepXayDungId));
			// Every selector in this class also filters on TrangThai. The shorter overloads pass
			// true, so by default only rows with TrangThai = true come back.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row. A null sorter leaves the row order to the
                // database.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                // bReturn is reused here as a null-adapter flag because the license result is no
                // longer needed. Disposing in finally releases the adapter even when the fetch
                // throws.
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified GiaHanGiayPhepXayDungId value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByGiaHanGiayPhepXayDungIdRDT(int GiaHanGiayPhepXayDungId) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true.
            return SelectByGiaHanGiayPhepXayDungIdRDT(GiaHanGiayPhepXayDungId, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified GiaHanGiayPhepXayDungId value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByGiaHanGiayPhepXayDungIdRDT(int GiaHanGiayPhepXayDungId, bool bStatus) 
		{
            // No row limit and no sorting; the caller chooses the TrangThai value.
            return SelectByGiaHanGiayPhepXayDungIdRDT(GiaHanGiayPhepXayDungId, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified GiaHanGiayPhepXayDungId value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByGiaHanGiayPhepXayDungIdRDT(int GiaHanGiayPhepXayDungId, int iTop, SortExpression sorter) 
		{
            // The caller sets the row limit and order; TrangThai is fixed to true.
            return SelectByGiaHanGiayPhepXayDungIdRDT(GiaHanGiayPhepXayDungId, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified GiaHanGiayPhepXayDungId value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByGiaHanGiayPhepXayDungIdRDT(int GiaHanGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null, not an empty table, when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			DataTable dtResult = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose field
			// set defines the table's columns.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, GiaHanGiayPhepXayDungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills dtResult with one column per entity field. The final false requests
                // distinct rows, so fully identical rows are merged. iTop and sorter work as in
                // the collection overload.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket,
                                       iTop, sorter, false);
            }
            finally
            {
                // Same disposal rule as the collection overload: the adapter is released even if
                // the fetch throws.
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable) adapter).Dispose();
            }
            // An empty table, not null, means the license passed but no row matched.
            return dtResult;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCapGiayPhepXayDung(string CoQuanCapGiayPhepXayDung) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true.
            return SelectByCoQuanCapGiayPhepXayDung(CoQuanCapGiayPhepXayDung, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCapGiayPhepXayDung(string CoQuanCapGiayPhepXayDung, int iTop, SortExpression sorter) 
		{
            return SelectByCoQuanCapGiayPhepXayDung(CoQuanCapGiayPhepXayDung, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCapGiayPhepXayDung(string CoQuanCapGiayPhepXayDung, bool bStatus) 
		{
            return SelectByCoQuanCapGiayPhepXayDung(CoQuanCapGiayPhepXayDung, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCapGiayPhepXayDung(string CoQuanCapGiayPhepXayDung, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null without querying when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// An exact comparison on the whole string, not a LIKE search, so a fragment of the
			// value finds nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, ComparisonOperator.Equal, CoQuanCapGiayPhepXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Unlike the id lookup, several rows can match, so iTop and sorter decide how many
                // come back and in what order.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCoQuanCapGiayPhepXayDungRDT(string CoQuanCapGiayPhepXayDung) 
		{
            // Defaults: no row limit, no sorting, TrangThai = true; the result is a DataTable
            // instead of entities.
            return SelectByCoQuanCapGiayPhepXayDungRDT(CoQuanCapGiayPhepXayDung, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCoQuanCapGiayPhepXayDungRDT(string CoQuanCapGiayPhepXayDung, bool bStatus) 
		{
            return SelectByCoQuanCapGiayPhepXayDungRDT(CoQuanCapGiayPhepXayDung, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCoQuanCapGiayPhepXayDungRDT(string CoQuanCapGiayPhepXayDung, int iTop, SortExpression sorter) 
		{
            return SelectByCoQuanCapGiayPhepXayDungRDT(CoQuanCapGiayPhepXayDung, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CoQuanCapGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCoQuanCapGiayPhepXayDungRDT(string CoQuanCapGiayPhepXayDung, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null, not an empty table, when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			DataTable dtResult = new DataTable();
			// Used only for its factory's field list, which sets the DataTable columns.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact whole-string equality, combined with the TrangThai predicate below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, ComparisonOperator.Equal, CoQuanCapGiayPhepXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false asks for distinct rows; all entity fields become columns.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket,
                                       iTop, sorter, false);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable) adapter).Dispose();
            }
            return dtResult;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayPhepXayDung(string SoGiayPhepXayDung) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true.
            return SelectBySoGiayPhepXayDung(SoGiayPhepXayDung, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayPhepXayDung(string SoGiayPhepXayDung, int iTop, SortExpression sorter) 
		{
            return SelectBySoGiayPhepXayDung(SoGiayPhepXayDung, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayPhepXayDung(string SoGiayPhepXayDung, bool bStatus) 
		{
            return SelectBySoGiayPhepXayDung(SoGiayPhepXayDung, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayPhepXayDung(string SoGiayPhepXayDung, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null without querying when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact whole-string match on SoGiayPhepXayDung; a partial number finds no rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, ComparisonOperator.Equal, SoGiayPhepXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 means no limit; a null sorter leaves the order unspecified.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectBySoGiayPhepXayDungRDT(string SoGiayPhepXayDung) 
		{
            // Defaults: no row limit, no sorting, TrangThai = true, returned as a DataTable.
            return SelectBySoGiayPhepXayDungRDT(SoGiayPhepXayDung, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectBySoGiayPhepXayDungRDT(string SoGiayPhepXayDung, bool bStatus) 
		{
            return SelectBySoGiayPhepXayDungRDT(SoGiayPhepXayDung, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectBySoGiayPhepXayDungRDT(string SoGiayPhepXayDung, int iTop, SortExpression sorter) 
		{
            return SelectBySoGiayPhepXayDungRDT(SoGiayPhepXayDung, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified SoGiayPhepXayDung value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectBySoGiayPhepXayDungRDT(string SoGiayPhepXayDung, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null, not an empty table, when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			DataTable dtResult = new DataTable();
			// Supplies only the field set for the table columns; no entities are loaded into it.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, ComparisonOperator.Equal, SoGiayPhepXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false requests distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket,
                                       iTop, sorter, false);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable) adapter).Dispose();
            }
            return dtResult;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true.
            return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter) 
		{
            return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus) 
		{
            return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null without querying when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact whole-string equality on CanCuPhapLy, ANDed with the TrangThai predicate.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Several rows may match; iTop caps the count and sorter fixes the order.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy) 
		{
            // Defaults: no row limit, no sorting, TrangThai = true, returned as a DataTable.
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, bool bStatus) 
		{
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter) 
		{
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified CanCuPhapLy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null, not an empty table, when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows, with one column per entity field.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket,
                                       iTop, sorter, false);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable) adapter).Dispose();
            }
            return dtResult;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(DateTime NgayKy) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true.
            return SelectByNgayKy(NgayKy, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(DateTime NgayKy, int iTop, SortExpression sorter) 
		{
            return SelectByNgayKy(NgayKy, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(DateTime NgayKy, bool bStatus) 
		{
            return SelectByNgayKy(NgayKy, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null without querying when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality, time part included. A value at 00:00 finds only rows stored
			// at midnight on that day, not the whole day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every row signed on that exact moment; a null sorter leaves the
                // order unspecified.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByNgayKyRDT(DateTime NgayKy) 
		{
            // Defaults: no row limit, no sorting, TrangThai = true, returned as a DataTable.
            return SelectByNgayKyRDT(NgayKy, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByNgayKyRDT(DateTime NgayKy, bool bStatus) 
		{
            return SelectByNgayKyRDT(NgayKy, 0, null, bStatus);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByNgayKyRDT(DateTime NgayKy, int iTop, SortExpression sorter) 
		{
            return SelectByNgayKyRDT(NgayKy, iTop, sorter, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayKy value(s)
		///</summary>
		///<returns>DataTable containing GiaHanGiayPhepXayDungEntity objects.</returns>
		public static DataTable SelectByNgayKyRDT(DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null, not an empty table, when the license check fails.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if(!bReturn)
				return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime match including the time part, as in the collection overload.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false requests distinct rows; all entity fields become columns.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket,
                                       iTop, sorter, false);
            }
            finally
            {
                bReturn = (adapter == null);
                if (!bReturn)
                    ((IDisposable) adapter).Dispose();
            }
            return dtResult;
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayGiaHan value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGiaHan(DateTime NgayGiaHan) 
		{
            // Defaults: no row limit, no sorting, only rows with TrangThai = true. The date must
            // equal the stored value exactly, time part included.
            return SelectByNgayGiaHan(NgayGiaHan, 0, null, true);
		}
		
		///<summary>
		/// Selects an ArrayList of GiaHanGiayPhepXayDungEntity objects which have the specified NgayGiaHan value(s)
		///</summary>
		///<returns>EntityCollection(GiaHanGiayPhepXayDungEntity).</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayGiaHan(DateTime NgayGiaHan, int iTop, SortExpression sorter) 
		{
            // The caller sets the row limit and order; TrangThai is fixed to true.
            return SelectByNgayGiaHan(NgayGiaHan, iTop, sorter, true);
		}
	}
}//end namespace
