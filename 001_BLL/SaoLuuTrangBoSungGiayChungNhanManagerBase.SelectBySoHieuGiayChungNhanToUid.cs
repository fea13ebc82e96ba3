using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses; 
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// MethodClassBase implementation for the 'SaoLuuTrangBoSungGiayChungNhan' concept.<br><br>
	/// </summary>
	public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
	{

		#region SelectBySoHieuGiayChungNhan
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoHieuGiayChungNhan equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>RDT Data Table containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{

			// Returns null, not an empty table, when the license check fails. Callers must test
			// for null before reading rows. An empty table means the check passed and nothing
			// matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Starts with no columns. The fetch adds one column per entity field and then fills
			// the rows.
			System.Data.DataTable dt= new System.Data.DataTable();
			// Used only to supply the entity's field list to the typed-list fetch. This collection
			// itself is never filled.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// This predicate and the status predicate below are ANDed, so a row must match both. A
			// row whose TrangThai differs from bStatus is left out even when SoHieuGiayChungNhan
			// matches.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Use an adapter to fetch the typed list	
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Passing false for allowDuplicates makes the fetch distinct, so rows identical in
				// every fetched field come back once. With a null sorter no order is imposed, so a
				// non-zero iTop returns an unspecified subset of the matches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucketResult, iTop, sorter, false);
			}

			// Holds the fetched rows; it is returned after the adapter has been disposed.
			return dt;
		}


		#endregion

		#region SelectBySoVaoSo
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(string SoVaoSo)
		{
			// Defaults are no row limit, no ordering and TrangThai true. Rows whose TrangThai is
			// false are reachable only through an overload that takes bStatus.
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(string SoVaoSo, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(string SoVaoSo, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(string SoVaoSo, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty collection, when the license check fails. An empty
			// collection means the check passed and nothing matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The factory fixes which entity type the fetch materialises into this collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the SoVaoSo value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			// The using block disposes the adapter even if the fetch throws. The exception then
			// reaches the caller and no partial collection is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With a null sorter no ORDER BY is applied, so a non-zero iTop keeps an
				// unspecified subset of the matching rows.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucketResult, iTop, sorter);
			}

			// Holds the entities already fetched; it is returned after the adapter has been
			// disposed.
			return entityCollection;
		}
		#endregion

		#region SelectBySoVaoSoRDT
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose SoVaoSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt= new System.Data.DataTable();
			// Used only for its factory's field list; no entities are loaded into it.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the SoVaoSo value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicates, so identical rows are collapsed into
				// one. iTop caps the rows after that filtering.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucketResult, iTop, sorter, false);
			}

			return dt;
		}
		#endregion

		#region SelectByTrangSo
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangSo(TrangSo, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangSo(TrangSo, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangSo(TrangSo, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangSo value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the block exits, whether the fetch succeeds or
				// throws.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucketResult, iTop, sorter);
			}

			return entityCollection;
		}
		#endregion

		#region SelectByTrangSoRDT
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSoRDT(int TrangSo)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangSoRDT(TrangSo, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSoRDT(int TrangSo, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSo equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSoRDT(int TrangSo, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt= new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangSo value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicates, so identical rows are collapsed into
				// one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucketResult, iTop, sorter, false);
			}

			return dt;
		}
		#endregion

		#region SelectByTrangTruoc
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangTruoc(int TrangTruoc)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangTruoc(TrangTruoc, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangTruoc(int TrangTruoc, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangTruoc(TrangTruoc, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangTruoc(int TrangTruoc, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangTruoc(TrangTruoc, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangTruoc(int TrangTruoc, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangTruoc value and TrangThai
			// must match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the block exits, whether the fetch succeeds or
				// throws.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucketResult, iTop, sorter);
			}

			return entityCollection;
		}
		#endregion

		#region SelectByTrangTruocRDT
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangTruocRDT(int TrangTruoc)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangTruocRDT(TrangTruoc, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangTruocRDT(int TrangTruoc, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangTruocRDT(TrangTruoc, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangTruocRDT(int TrangTruoc, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangTruocRDT(TrangTruoc, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangTruoc equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangTruocRDT(int TrangTruoc, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt= new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangTruoc value and TrangThai
			// must match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicates, so identical rows are collapsed into
				// one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucketResult, iTop, sorter, false);
			}

			return dt;
		}
		#endregion

		#region SelectByTrangSau
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSau(int TrangSau)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangSau(TrangSau, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSau(int TrangSau, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangSau(TrangSau, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSau(int TrangSau, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangSau(TrangSau, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSau(int TrangSau, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangSau value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the block exits, whether the fetch succeeds or
				// throws.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucketResult, iTop, sorter);
			}

			return entityCollection;
		}
		#endregion

		#region SelectByTrangSauRDT
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSauRDT(int TrangSau)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTrangSauRDT(TrangSau, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSauRDT(int TrangSau, bool bStatus)
		{
			// Returns every matching row, unordered, for the given status.
			return SelectByTrangSauRDT(TrangSau, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSauRDT(int TrangSau, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByTrangSauRDT(TrangSau, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose TrangSau equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByTrangSauRDT(int TrangSau, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt= new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below, so both the TrangSau value and TrangThai must
			// match.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicates, so identical rows are collapsed into
				// one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucketResult, iTop, sorter, false);
			}

			return dt;
		}
		#endregion

		#region SelectByUid
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults to TrangThai true, so a row whose TrangThai is false is not found through
			// this overload even when the Uid exists.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Returns every row with this Uid and the given status, unordered.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DAL EntityCollection containing SaoLuuTrangBoSungGiayChungNhan objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter, bool  bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucketResult = new RelationPredicateBucket();
			
			// ANDed with the status predicate below. An existing row with this Uid but a different
			// TrangThai gives an empty collection, not a missing-row error.
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationPredicateBucketResult.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the block exits, whether the fetch succeeds or
				// throws.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucketResult, iTop, sorter);
			}

			return entityCollection;
		}
		#endregion

		#region SelectByUidRDT
		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to TrangThai true, so a row whose TrangThai is false gives an empty table
			// even when the Uid exists.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <param name="bStatus"> Status value the rows must have.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// Returns every row with this Uid and the given status, unordered.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Select objects of type 'SaoLuuTrangBoSungGiayChungNhan' whose Uid equals the given value.</summary>
		/// <param name="iTop"> Maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter"> Sort expression, or null for none.</param>
		/// <returns>DataTable containing SaoLuuTrangBoSungGiayChungNhan rows</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, System.Int32 iTop, SortExpression sorter)
		{
			// The status filter stays at true; only the limit and order come from the caller.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		#endregion
	}
}
