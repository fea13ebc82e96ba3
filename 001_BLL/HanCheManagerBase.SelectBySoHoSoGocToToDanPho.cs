/*
 * Looks up HanChe records by matching one text column exactly, and also requires TrangThai to
 * equal a status flag. Each lookup column has a family of overloads, and every short overload
 * delegates to a four-argument one. The default values are iTop 0, a null sorter and status true.
 * The four-argument methods first run the license check and return null if it fails. Otherwise
 * they build an AND-combined predicate bucket, open an adapter for the duration of the fetch, and
 * load either an entity collection or, in the RDT variants, a DataTable holding the HanChe field
 * set.
 */
namespace PRIRAVIA.BLL
{
	using System.Data;
	using System.Data.SqlTypes;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	public partial class HanCheManagerBase
	{
		/// <summary>
		/// Returns HanChe rows as a plain DataTable whose SoHoSoGoc equals the argument and whose
		/// TrangThai equals bStatus. For example, ("A1", 10, null, true) yields at most 10 active
		/// rows with SoHoSoGoc "A1" in database order, or null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers must handle a null result here, which is different from an empty table; this
			// guard runs before any database work.
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			// FetchTypedList fills this table in place, so its columns come from the field set
			// passed in rather than from anything defined here.
			DataTable dataTableResult = new DataTable();
			// The collection is never fetched into; it exists only so its entity factory can
			// produce the HanChe field list used as the query's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Predicates added to a PredicateExpression without an operator are joined with AND,
			// so a row must match this value and the status filter below.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter as soon as the fetch returns, so no connection
			// outlives this call.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false disallows duplicate rows, which LLBLGen expresses as
				// DISTINCT over the selected fields. An iTop of 0 means no row limit.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
		/// <summary>
		/// This convenience form returns every matching row with status true, in unspecified order,
		/// because it passes iTop 0 and no sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy)
		{
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's row limit and sort but fixes the status filter to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick active or inactive rows without a limit or ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
		{
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches full HanChe entities whose CanCuPhapLy equals the argument and whose TrangThai
		/// equals bStatus. All three shorter CanCuPhapLy overloads end here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty collection, and the wrappers
			// pass that null straight through.
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Matching is exact equality on CanCuPhapLy, not a pattern or prefix search.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			// Combined with the line above by AND, so changing bStatus switches between the two
			// status groups and never returns both.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 the whole matching set is loaded. A non-null sorter becomes the
				// ORDER BY, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
			}

			// The collection is returned after the adapter is disposed, so its entities are
			// already in memory.
			return entityCollection;
		}

		/// <summary>
		/// The DataTable allocated on the previous line is replaced by the delegated call's result,
		/// so the caller gets whatever the four-argument overload returns, including null on a
		/// failed license check.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, true);
			return result;
		}

		/// <summary>
		/// Same as the single-argument form but with a caller-chosen status; no limit and no
		/// ordering.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, bool bStatus)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, bStatus);
			return result;
		}

		/// <summary>
		/// Passes the limit and sort through and fixes status to true.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByCanCuPhapLyRDT(CanCuPhapLy, iTop, sorter, true);
			return result;
		}

		/// <summary>
		/// The DataTable counterpart of the CanCuPhapLy entity lookup. It returns rows rather than
		/// entities, which suits binding but carries no change tracking.
		/// </summary>
		public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			DataTable dataTableResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// CanCuPhapLy and TrangThai filters, joined by AND as in the other lookups.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are suppressed here, unlike the entity fetch, so identical rows
				// collapse into one row in the table.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
		/// <summary>
		/// Default DiaChiCu lookup: active rows only, no limit, no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(string DiaChiCu)
		{
			return SelectByDiaChiCu(DiaChiCu, 0, null, true);
		}

		/// <summary>
		/// Limit and sort from the caller, status fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(string DiaChiCu, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiCu(DiaChiCu, iTop, sorter, true);
		}

		/// <summary>
		/// Caller-chosen status with no limit or sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(string DiaChiCu, bool bStatus)
		{
			return SelectByDiaChiCu(DiaChiCu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on exact DiaChiCu equality plus status, following the same guard, bucket
		/// and adapter sequence as the CanCuPhapLy version.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(string DiaChiCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only the field index differs from the other entity lookups; the value is passed as
			// given, so text with different spacing or case is treated by the database's own
			// comparison rules.
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, DiaChiCu));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing a positive iTop without a sorter returns an arbitrary subset of the
				// matches.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Returns a DataTable of active rows with the given DiaChiCu, or null when the license
		/// check fails.
		/// </summary>
		public static DataTable SelectByDiaChiCuRDT(string DiaChiCu)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByDiaChiCuRDT(DiaChiCu, 0, null, true);
			return result;
		}

		public static DataTable SelectByDiaChiCuRDT(string DiaChiCu, bool bStatus)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByDiaChiCuRDT(DiaChiCu, 0, null, bStatus);
			return result;
		}

		public static DataTable SelectByDiaChiCuRDT(string DiaChiCu, int iTop, SortExpression sorter)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByDiaChiCuRDT(DiaChiCu, iTop, sorter, true);
			return result;
		}

		/// <summary>
		/// DataTable lookup on DiaChiCu and status; its column set matches the HanChe entity's
		/// fields.
		/// </summary>
		public static DataTable SelectByDiaChiCuRDT(string DiaChiCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			DataTable dataTableResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, DiaChiCu));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The arguments false and iTop behave as in the other typed-list fetches: DISTINCT
				// rows and no limit when iTop is 0.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
		/// <summary>
		/// Default SoToTam lookup: status true, every match, unordered.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToTam(string SoToTam)
		{
			return SelectBySoToTam(SoToTam, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToTam(string SoToTam, int iTop, SortExpression sorter)
		{
			return SelectBySoToTam(SoToTam, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToTam(string SoToTam, bool bStatus)
		{
			return SelectBySoToTam(SoToTam, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on exact SoToTam equality and TrangThai, returning null on a failed
		/// license check.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToTam(string SoToTam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, SoToTam));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection starts empty and is filled by this call; any fetch exception
				// leaves the adapter disposed by the using block and propagates to the caller.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Table form with defaults; the pre-allocated table is overwritten by the delegated
		/// result.
		/// </summary>
		public static DataTable SelectBySoToTamRDT(string SoToTam)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoToTamRDT(SoToTam, 0, null, true);
			return result;
		}

		public static DataTable SelectBySoToTamRDT(string SoToTam, bool bStatus)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoToTamRDT(SoToTam, 0, null, bStatus);
			return result;
		}

		public static DataTable SelectBySoToTamRDT(string SoToTam, int iTop, SortExpression sorter)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoToTamRDT(SoToTam, iTop, sorter, true);
			return result;
		}

		/// <summary>
		/// DataTable lookup on SoToTam and status, following the same sequence as the other RDT
		/// methods.
		/// </summary>
		public static DataTable SelectBySoToTamRDT(string SoToTam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			DataTable dataTableResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, SoToTam));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set from the unused collection's factory defines the table's columns.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
		/// <summary>
		/// Default SoThuaTam lookup: active rows only, no limit, no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaTam(string SoThuaTam)
		{
			return SelectBySoThuaTam(SoThuaTam, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaTam(string SoThuaTam, int iTop, SortExpression sorter)
		{
			return SelectBySoThuaTam(SoThuaTam, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaTam(string SoThuaTam, bool bStatus)
		{
			return SelectBySoThuaTam(SoThuaTam, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on exact SoThuaTam equality and TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaTam(string SoThuaTam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, SoThuaTam));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The row limit applies after filtering and sorting, so for example iTop 5 with a
				// sorter returns the first five matches in that order.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Table form with defaults, passing through a null result from the license check.
		/// </summary>
		public static DataTable SelectBySoThuaTamRDT(string SoThuaTam)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoThuaTamRDT(SoThuaTam, 0, null, true);
			return result;
		}

		public static DataTable SelectBySoThuaTamRDT(string SoThuaTam, bool bStatus)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoThuaTamRDT(SoThuaTam, 0, null, bStatus);
			return result;
		}

		public static DataTable SelectBySoThuaTamRDT(string SoThuaTam, int iTop, SortExpression sorter)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectBySoThuaTamRDT(SoThuaTam, iTop, sorter, true);
			return result;
		}

		/// <summary>
		/// DataTable lookup on SoThuaTam and status.
		/// </summary>
		public static DataTable SelectBySoThuaTamRDT(string SoThuaTam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			DataTable dataTableResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, SoThuaTam));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are removed before the table is filled.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
		/// <summary>
		/// Default ToDanPho lookup: status true, every match, unordered.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPho(string ToDanPho)
		{
			return SelectByToDanPho(ToDanPho, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPho(string ToDanPho, int iTop, SortExpression sorter)
		{
			return SelectByToDanPho(ToDanPho, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPho(string ToDanPho, bool bStatus)
		{
			return SelectByToDanPho(ToDanPho, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on exact ToDanPho equality and TrangThai, following the guard, bucket and
		/// adapter sequence shared by every lookup here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPho(string ToDanPho, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, ToDanPho));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The sorter may be null, and iTop 0 loads all matches.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
			}

			return entityCollection;
		}

		/// <summary>
		/// Table form with defaults; the result may be null when the license check fails.
		/// </summary>
		public static DataTable SelectByToDanPhoRDT(string ToDanPho)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByToDanPhoRDT(ToDanPho, 0, null, true);
			return result;
		}

		public static DataTable SelectByToDanPhoRDT(string ToDanPho, bool bStatus)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByToDanPhoRDT(ToDanPho, 0, null, bStatus);
			return result;
		}

		public static DataTable SelectByToDanPhoRDT(string ToDanPho, int iTop, SortExpression sorter)
		{
			System.Data.DataTable result = new DataTable();
			result = SelectByToDanPhoRDT(ToDanPho, iTop, sorter, true);
			return result;
		}

		/// <summary>
		/// DataTable lookup on ToDanPho and status, following the same steps as the other RDT
		/// methods.
		/// </summary>
		public static DataTable SelectByToDanPhoRDT(string ToDanPho, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
				return null;

			DataTable dataTableResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, ToDanPho));
			relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the HanChe field set, DISTINCT is applied, and iTop limits the
				// row count when it is positive.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
			}
			return dataTableResult;
		}
	}
}
