/*
 * Reads LienKetDiaChi rows through LLBLGen adapter queries. Each query matches one column against
 * the given value and TrangThai against bStatus. Each filter returns an EntityCollection filled by
 * FetchEntityCollection, and most filters also have an RDT form that fills a plain DataTable
 * through FetchTypedList. Short overloads forward to a four-argument method and fill in 0 for
 * iTop, null for sorter and true for bStatus when those are omitted. Every four-argument method
 * first calls License.Main.CheckLicense and returns null if it fails, then creates its own adapter
 * and disposes it in a finally block, so calls share no state.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{

   public partial class LienKetDiaChiManagerBase 
   {

	#region Custom Methods
	
      /// <summary>
      /// Returns LienKetDiaChi entities whose RungId equals RungId and whose TrangThai equals
      /// bStatus. iTop caps the number of rows, and LLBLGen reads 0 as no cap. A null sorter leaves
      /// row order to the database.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(  int RungId, int iTop, SortExpression sorter, bool bStatus)
      {
	      // A failed license check returns null instead of an empty collection, so callers must
	      // check for null before they iterate.
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		// The entity factory tells the adapter which entity type to build for each fetched row.
		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// Predicates added to PredicateExpression are joined with AND. With RungId 7 and bStatus
		// true, only rows with RungId = 7 and TrangThai = true come back.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		// Each call gets its own adapter, and the finally block disposes it even when the fetch
		// throws.
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// The collection is filled in place. If the fetch throws, the exception reaches the
			// caller after the adapter is disposed.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		// An empty collection, not null, means the query ran and nothing matched.
		return toReturn;
      } // /SelectByRungId

      /// <summary>
      /// Forwards with no row limit, no sort, and TrangThai fixed to true.
      /// </summary>
      public static System.Data.DataTable SelectByRungIdRDT(  int RungId)
      {
		return SelectByRungIdRDT(RungId, 0, null, true);
      }

      /// <summary>
      /// Like the one-argument form, but the caller chooses which TrangThai value to match. For
      /// example, false lists only rows whose TrangThai is false.
      /// </summary>
      public static System.Data.DataTable SelectByRungIdRDT(  int RungId ,bool bStatus)
      {
		return SelectByRungIdRDT(RungId, 0, null, bStatus);
      }

      /// <summary>
      /// Keeps the caller's limit and sort but still matches only rows with TrangThai true.
      /// </summary>
      public static System.Data.DataTable SelectByRungIdRDT(  int RungId, int iTop, SortExpression sorter )
      {
		return SelectByRungIdRDT(RungId, iTop, sorter, true);
      }

      /// <summary>
      /// Uses the same filter as SelectByRungId but returns untyped rows in a DataTable instead of
      /// entity objects.
      /// </summary>
      public static System.Data.DataTable SelectByRungIdRDT(  int RungId, int iTop, SortExpression sorter, bool bStatus)
      {
	      // As in the entity form, null here means the license check failed, not that no rows
	      // matched.
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		// FetchTypedList fills this empty table, so a query with no matches still returns a table,
		// not null.
		System.Data.DataTable toreturn = new DataTable();

		PRIRAVIA.DAL.HelperClasses.EntityCollection toUse;
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket;
		SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse;

		// This collection is never filled. It only supplies EntityFactoryToUse, whose CreateFields
		// gives the full LienKetDiaChi field list to select.
		toUse = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// The last argument, false, is allowDuplicates, so the query asks for distinct rows.
			// Because every field is selected, rows merge only when all their columns are equal.
			adapterToUse.FetchTypedList(toUse.EntityFactoryToUse.CreateFields(),toreturn, bucket, iTop, sorter, false);			
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		// After the license guard passes, the return is always a table, possibly with zero rows.
		return toreturn;
      } // /SelectByRungIdRDT
		

      /// <summary>
      /// Same pattern as the RungId query but filtered on TaiSanKhacId. This form returns every
      /// match with TrangThai true, in database order.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(  int TaiSanKhacId)
      {
		return SelectByTaiSanKhacId(TaiSanKhacId, 0, null);
      }

      /// <summary>
      /// Forwards the caller's limit and sort and fixes bStatus to true.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(  int TaiSanKhacId, int iTop, SortExpression sorter )
      {
		return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
      }

      /// <summary>
      /// Lets the caller pick the TrangThai value and applies no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(  int TaiSanKhacId ,bool bStatus)
      {
		return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
      }

      /// <summary>
      /// The predicates and adapter handling match SelectByRungId. Only the first compared column
      /// differs.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(  int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
      {
	      // A null return means the license check failed.
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// With TaiSanKhacId 12 and bStatus false, the WHERE clause becomes TaiSanKhacId = 12 AND
		// TrangThai = false.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// When iTop is positive, at most iTop entities come back, taken after the sorter is
			// applied.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toReturn;
      } // /SelectByTaiSanKhacId

      /// <summary>
      /// DataTable counterpart of SelectByTaiSanKhacId(int). It matches TrangThai true with no
      /// limit or sort.
      /// </summary>
      public static System.Data.DataTable SelectByTaiSanKhacIdRDT(  int TaiSanKhacId)
      {
		return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
      }

      /// <summary>
      /// Uses the given bStatus with no limit or sort.
      /// </summary>
      public static System.Data.DataTable SelectByTaiSanKhacIdRDT(  int TaiSanKhacId ,bool bStatus)
      {
		return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
      }

      /// <summary>
      /// Uses the given limit and sort with TrangThai true.
      /// </summary>
      public static System.Data.DataTable SelectByTaiSanKhacIdRDT(  int TaiSanKhacId, int iTop, SortExpression sorter )
      {
		return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
      }

      /// <summary>
      /// Selects every LienKetDiaChi field into a DataTable for rows with the given TaiSanKhacId
      /// and TrangThai.
      /// </summary>
      public static System.Data.DataTable SelectByTaiSanKhacIdRDT(  int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		System.Data.DataTable toreturn = new DataTable();

		PRIRAVIA.DAL.HelperClasses.EntityCollection toUse;
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket;
		SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse;

		toUse = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// The TrangThai predicate is always added, so no call returns rows regardless of their
		// TrangThai value.
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// Distinct rows are requested here too (allowDuplicates false).
			adapterToUse.FetchTypedList(toUse.EntityFactoryToUse.CreateFields(),toreturn, bucket, iTop, sorter, false);			
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toreturn;
      } // /SelectByTaiSanKhacIdRDT
		

      /// <summary>
      /// Filters on ChungCuId and matches TrangThai true with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(  int ChungCuId)
      {
		return SelectByChungCuId(ChungCuId, 0, null);
      }

      /// <summary>
      /// Passes the caller's limit and sort and fixes TrangThai to true.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(  int ChungCuId, int iTop, SortExpression sorter )
      {
		return SelectByChungCuId(ChungCuId, iTop, sorter, true);
      }

      /// <summary>
      /// Passes the caller's TrangThai with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(  int ChungCuId ,bool bStatus)
      {
		return SelectByChungCuId(ChungCuId, 0, null, bStatus);
      }

      /// <summary>
      /// Returns entities matching both ChungCuId and bStatus. Null means the license check failed.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(  int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// The ChungCuId value goes into the predicate as given. Nothing is checked first, so a
		// value no row carries yields an empty collection.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// Passing iTop 1 with a sorter returns only the first entity in that order.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toReturn;
      } // /SelectByChungCuId

      /// <summary>
      /// DataTable form of the ChungCuId query, with TrangThai true and no limit or sort.
      /// </summary>
      public static System.Data.DataTable SelectByChungCuIdRDT(  int ChungCuId)
      {
		return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
      }

      /// <summary>
      /// The caller chooses the TrangThai value.
      /// </summary>
      public static System.Data.DataTable SelectByChungCuIdRDT(  int ChungCuId ,bool bStatus)
      {
		return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
      }

      /// <summary>
      /// The caller chooses the limit and sort.
      /// </summary>
      public static System.Data.DataTable SelectByChungCuIdRDT(  int ChungCuId, int iTop, SortExpression sorter )
      {
		return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
      }

      /// <summary>
      /// Returns the same rows as SelectByChungCuId, but as DataRows instead of entities.
      /// </summary>
      public static System.Data.DataTable SelectByChungCuIdRDT(  int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		System.Data.DataTable toreturn = new DataTable();

		PRIRAVIA.DAL.HelperClasses.EntityCollection toUse;
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket;
		SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse;

		toUse = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// The same two-predicate AND filter, keyed on ChungCuId.
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// The field set from CreateFields decides the table's columns, one for each
			// LienKetDiaChi field.
			adapterToUse.FetchTypedList(toUse.EntityFactoryToUse.CreateFields(),toreturn, bucket, iTop, sorter, false);			
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toreturn;
      } // /SelectByChungCuIdRDT
		

      /// <summary>
      /// Matches on a bool column. SelectByLaDiaChiCu(true) returns rows where both LaDiaChiCu and
      /// TrangThai are true, with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiCu(  bool LaDiaChiCu)
      {
		return SelectByLaDiaChiCu(LaDiaChiCu, 0, null);
      }

      /// <summary>
      /// Keeps the limit and sort and matches TrangThai true.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiCu(  bool LaDiaChiCu, int iTop, SortExpression sorter )
      {
		return SelectByLaDiaChiCu(LaDiaChiCu, iTop, sorter, true);
      }

      /// <summary>
      /// Combines any LaDiaChiCu value with any TrangThai value. For example, (false, false)
      /// selects rows where both are false.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiCu(  bool LaDiaChiCu ,bool bStatus)
      {
		return SelectByLaDiaChiCu(LaDiaChiCu, 0, null, bStatus);
      }

      /// <summary>
      /// Works like the other entity queries, but the first predicate compares a bool instead of an
      /// id.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiCu(  bool LaDiaChiCu, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// The bool parameter is compared with Equal like the id filters. It is not treated as an
		// on/off switch for the filter.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// Because only two columns are filtered, this can match many rows, so iTop is the only
			// limit on the result size.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toReturn;
      } // /SelectByLaDiaChiCu

      /// <summary>
      /// DataTable form of SelectByLaDiaChiCu(bool), with TrangThai true.
      /// </summary>
      public static System.Data.DataTable SelectByLaDiaChiCuRDT(  bool LaDiaChiCu)
      {
		return SelectByLaDiaChiCuRDT(LaDiaChiCu, 0, null, true);
      }

      /// <summary>
      /// The caller sets both flag values.
      /// </summary>
      public static System.Data.DataTable SelectByLaDiaChiCuRDT(  bool LaDiaChiCu ,bool bStatus)
      {
		return SelectByLaDiaChiCuRDT(LaDiaChiCu, 0, null, bStatus);
      }

      /// <summary>
      /// The caller sets the limit and sort, and TrangThai stays true.
      /// </summary>
      public static System.Data.DataTable SelectByLaDiaChiCuRDT(  bool LaDiaChiCu, int iTop, SortExpression sorter )
      {
		return SelectByLaDiaChiCuRDT(LaDiaChiCu, iTop, sorter, true);
      }

      /// <summary>
      /// Fills a DataTable with rows matching the LaDiaChiCu and TrangThai flags.
      /// </summary>
      public static System.Data.DataTable SelectByLaDiaChiCuRDT(  bool LaDiaChiCu, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		System.Data.DataTable toreturn = new DataTable();

		PRIRAVIA.DAL.HelperClasses.EntityCollection toUse;
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket;
		SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse;

		toUse = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// Both predicates compare bool columns, so each call selects one of the four flag
		// combinations.
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// With distinct rows requested, the typed-list result can hold fewer rows than the
			// entity query when full duplicate rows exist.
			adapterToUse.FetchTypedList(toUse.EntityFactoryToUse.CreateFields(),toreturn, bucket, iTop, sorter, false);			
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toreturn;
      } // /SelectByLaDiaChiCuRDT
		

      /// <summary>
      /// Filters on XaId and matches TrangThai true with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(  int XaId)
      {
		return SelectByXaId(XaId, 0, null);
      }

      /// <summary>
      /// Uses the caller's limit and sort, and TrangThai stays true.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(  int XaId, int iTop, SortExpression sorter )
      {
		return SelectByXaId(XaId, iTop, sorter, true);
      }

      /// <summary>
      /// Uses the caller's TrangThai, with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(  int XaId ,bool bStatus)
      {
		return SelectByXaId(XaId, 0, null, bStatus);
      }

      /// <summary>
      /// Returns entities with the given XaId and TrangThai. A failed license check gives null.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(  int XaId, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// XaId = 5 with bStatus true gives the filter XaId = 5 AND TrangThai = true.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// The sorter, if given, is applied before the iTop cap.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toReturn;
      } // /SelectByXaId

      /// <summary>
      /// DataTable form filtered on XaId, with TrangThai true and no limit or sort.
      /// </summary>
      public static System.Data.DataTable SelectByXaIdRDT(  int XaId)
      {
		return SelectByXaIdRDT(XaId, 0, null, true);
      }

      /// <summary>
      /// The caller chooses the TrangThai value.
      /// </summary>
      public static System.Data.DataTable SelectByXaIdRDT(  int XaId ,bool bStatus)
      {
		return SelectByXaIdRDT(XaId, 0, null, bStatus);
      }

      /// <summary>
      /// The caller chooses the limit and sort.
      /// </summary>
      public static System.Data.DataTable SelectByXaIdRDT(  int XaId, int iTop, SortExpression sorter )
      {
		return SelectByXaIdRDT(XaId, iTop, sorter, true);
      }

      /// <summary>
      /// Returns the XaId matches as a DataTable with every LienKetDiaChi field as a column.
      /// </summary>
      public static System.Data.DataTable SelectByXaIdRDT(  int XaId, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		System.Data.DataTable toreturn = new DataTable();

		PRIRAVIA.DAL.HelperClasses.EntityCollection toUse;
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket;
		SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse;

		toUse = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// The TrangThai predicate is added after the key predicate, but the AND result does not
		// depend on their order.
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
		bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// The table is filled in place, and the adapter is disposed afterwards whether or not
			// the fetch succeeds.
			adapterToUse.FetchTypedList(toUse.EntityFactoryToUse.CreateFields(),toreturn, bucket, iTop, sorter, false);			
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		return toreturn;
      } // /SelectByXaIdRDT
		

      /// <summary>
      /// Looks rows up by Uid, with TrangThai true and no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(  System.Guid Uid)
      {
		return SelectByUid(Uid, 0, null);
      }

      /// <summary>
      /// Keeps the limit and sort and matches TrangThai true.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(  System.Guid Uid, int iTop, SortExpression sorter )
      {
		return SelectByUid(Uid, iTop, sorter, true);
      }

      /// <summary>
      /// The caller chooses TrangThai, with no limit or sort.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(  System.Guid Uid ,bool bStatus)
      {
		return SelectByUid(Uid, 0, null, bStatus);
      }

      /// <summary>
      /// Even though Uid looks like a single-row key, the result is still a collection. A caller
      /// that wants one entity must handle an empty collection and take the first item.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(  System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
      {
	      bool bRights = License.Main.CheckLicense();
	      if (!bRights) return null;

		PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn;
		RelationPredicateBucket bucket;
		DataAccessAdapterBase adapterToUse;

		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());

		bucket = new RelationPredicateBucket();
		// The Guid is compared by equality, the same way as the int keys in the other queries.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		adapterToUse = DataAccessAdapterFactory.CreateAdapter();

		try 
		{
			// Passing iTop 1 here stops the query after the first matching row.
			adapterToUse.FetchEntityCollection(toReturn, bucket, iTop, sorter );
		}
		finally
		{
			if (adapterToUse != null )
				adapterToUse.Dispose();
		}

		// An entity whose TrangThai differs from bStatus is excluded even if its Uid matches, so
		// the collection can be empty.
		return toReturn;
      } // /SelectByUid

	#endregion
	}
}
