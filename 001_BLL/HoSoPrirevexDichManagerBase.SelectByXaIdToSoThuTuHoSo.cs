/*
 * Looks up HoSoPrirevexDich rows by equality on one column (XaId, DiaChiId, DiaChiNha,
 * SoHieuToBanDo, SoThuTuThua or SoThuTuHoSo) together with equality on TrangThai, and returns
 * either an entity collection or a DataTable. Every lookup has short overloads that fill in
 * defaults (a row limit of 0, no sorter, TrangThai true) and forward to a four-argument worker.
 * The workers first call License.Main.CheckLicense and return null when it answers false.
 * Otherwise they build a two-predicate filter and run one fetch through an adapter that is
 * disposed before returning.
 */
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This is the Class BLL for HoSoPrirevexDich
	/// </summary>
	public partial class HoSoPrirevexDichManagerBase
	{
		/// <summary>
		/// SelectByXaId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sorter but fixes the status to true, so only rows whose
			// TrangThai equals true are returned.
			return SelectByXaId(XaId, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByXaId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Passes 0 as the row limit, which LLBLGen treats as no limit, and a null sorter, so
			// the order of rows is whatever the database returns; e.g. SelectByXaId(12, false)
			// fetches every row with XaId 12 and TrangThai false.
			return SelectByXaId(XaId, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByXaId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// When the check answers false, the caller gets null rather than an empty collection,
			// so callers must test for null before enumerating.
			if (!License.Main.CheckLicense())
				return null;

			// The factory fixes the entity type the adapter materialises into this collection; it
			// starts empty and is filled only by the fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			// The bucket carries no relations here, only the predicate expression, so the query
			// reads the single table behind the entity.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to a PredicateExpression with Add are joined with AND, so a row
			// must match both this test and the status test below.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// The status is always part of the filter: no overload here fetches rows regardless of
			// TrangThai, and the caller chooses true or false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed by the using block, so no connection
			// outlives this method and nothing is shared between calls.
			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of entities fetched (0 for all) and sorter orders them;
				// with a null sorter, a non-zero iTop picks an unspecified subset.
				dbAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			// The collection is fully loaded before the adapter is disposed, so callers can read
			// it after the connection is gone.
			return collection;
		}
		/// <summary>
		/// SelectByXaIdRDT
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// The one-argument form fetches every row for the XaId with TrangThai true, unordered,
			// as a DataTable.
			return SelectByXaIdRDT(XaId, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectByXaIdRDT
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// Same defaults as the entity variant: no row limit and no sorter, only the status
			// comes from the caller.
			return SelectByXaIdRDT(XaId, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByXaIdRDT
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forces TrangThai true while keeping the caller's limit and ordering.
			return SelectByXaIdRDT(XaId, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByXaIdRDT
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// A failed check returns null here too, not an empty DataTable.
			if (!License.Main.CheckLicense())
				return null;

			// A fresh, schema-less table; the fetch below creates its columns from the entity's
			// field set.
			DataTable dt = new DataTable();
			// The collection is built only to reach its entity factory; its CreateFields call
			// supplies the full field list that becomes the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument is allowDuplicates set to false, so the fetch asks for
				// distinct rows; two rows identical in every fetched field come back once.
				dbAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			// The returned table holds plain DataRows, not entities, so changes to it are not
			// tracked or saved by the adapter.
			return dt;
		}
		/// <summary>
		/// SelectByDiaChiId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId)
		{
			// Defaults for the DiaChiId lookup: no limit, no sorter, TrangThai true; e.g.
			// SelectByDiaChiId(7) returns all rows with DiaChiId 7 and TrangThai true.
			return SelectByDiaChiId(DiaChiId, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only the status is defaulted; the caller's iTop and sorter pass through unchanged.
			return SelectByDiaChiId(DiaChiId, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, bool bStatus)
		{
			// Lets callers fetch rows with TrangThai false (or true) for a DiaChiId, unlimited and
			// unsorted.
			return SelectByDiaChiId(DiaChiId, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByDiaChiId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// Returns null, not an empty collection, when the check fails.
			if (!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches DiaChiId exactly; this predicate and the status predicate below are ANDed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in one query bounded by iTop and ordered by sorter when one
				// is given.
				dbAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}
		/// <summary>
		/// SelectByDiaChiIdRDT
		/// </summary>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId)
		{
			// Returns every DiaChiId match with TrangThai true as a DataTable, without limit or
			// ordering.
			return SelectByDiaChiIdRDT(DiaChiId, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiIdRDT
		/// </summary>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, bool bStatus)
		{
			// Caller-chosen status, no row limit, no sorter.
			return SelectByDiaChiIdRDT(DiaChiId, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByDiaChiIdRDT
		/// </summary>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Caller's limit and sorter with status fixed at true.
			return SelectByDiaChiIdRDT(DiaChiId, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiIdRDT
		/// </summary>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// A false check yields null, so callers of every DataTable overload must handle null.
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DiaChiId, combined by AND with the TrangThai test on the next line.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's fields; allowDuplicates false makes the rows
				// distinct.
				dbAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			return dt;
		}
		/// <summary>
		/// SelectByDiaChiNha
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha)
		{
			// String lookup on DiaChiNha with no limit, no sorter and TrangThai true.
			return SelectByDiaChiNha(DiaChiNha, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiNha
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, fixes TrangThai to true.
			return SelectByDiaChiNha(DiaChiNha, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiNha
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha, bool bStatus)
		{
			// Caller-chosen status, all matching rows, database order.
			return SelectByDiaChiNha(DiaChiNha, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByDiaChiNha
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// Null is returned instead of a collection when the check fails.
			if (!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is compared with Equal, not a pattern match, so only rows whose DiaChiNha
			// equals the argument exactly, as the database compares strings, are returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch uses the same limit and ordering rules as the other entity workers.
				dbAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}
		/// <summary>
		/// SelectByDiaChiNhaRDT
		/// </summary>
		public static DataTable SelectByDiaChiNhaRDT(string DiaChiNha)
		{
			// Exact-match DiaChiNha lookup with TrangThai true, returned as a DataTable.
			return SelectByDiaChiNhaRDT(DiaChiNha, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiNhaRDT
		/// </summary>
		public static DataTable SelectByDiaChiNhaRDT(string DiaChiNha, bool bStatus)
		{
			// Status from the caller; limit 0 and null sorter mean all rows, unordered.
			return SelectByDiaChiNhaRDT(DiaChiNha, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectByDiaChiNhaRDT
		/// </summary>
		public static DataTable SelectByDiaChiNhaRDT(string DiaChiNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forces TrangThai true while honouring the caller's limit and sorter.
			return SelectByDiaChiNhaRDT(DiaChiNha, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectByDiaChiNhaRDT
		/// </summary>
		public static DataTable SelectByDiaChiNhaRDT(string DiaChiNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// A false check returns null before any table is created.
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on DiaChiNha, ANDed with the status predicate.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the new table with distinct rows over all entity fields, capped by iTop.
				dbAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			return dt;
		}
		/// <summary>
		/// SelectBySoHieuToBanDo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
		{
			// Exact-match SoHieuToBanDo lookup with defaults: no limit, no sorter, TrangThai true.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectBySoHieuToBanDo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status fixed to true; limit and sorter come from the caller.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectBySoHieuToBanDo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
		{
			// Caller-chosen status with no limit and no ordering.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectBySoHieuToBanDo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// Null is the result when the check fails, before any filter or adapter is built.
			if (!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHieuToBanDo is compared as a string with Equal, and the status predicate is ANDed
			// to it.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One query fills the collection; iTop of 0 returns all matches.
				dbAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}
		/// <summary>
		/// SelectBySoHieuToBanDoRDT
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
		{
			// Returns all SoHieuToBanDo matches with TrangThai true as a DataTable.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectBySoHieuToBanDoRDT
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
		{
			// Status from the caller, no limit, no sorter.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectBySoHieuToBanDoRDT
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Caller's limit and sorter, TrangThai true.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectBySoHieuToBanDoRDT
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// A false check makes this overload return null.
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality on SoHieuToBanDo, ANDed with the TrangThai test.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows over the entity's field set are loaded into the table, bounded by
				// iTop.
				dbAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			return dt;
		}
		/// <summary>
		/// SelectBySoThuTuThua
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua)
		{
			// Exact-match SoThuTuThua lookup with no limit, no sorter and TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuThua
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps limit and sorter, defaults the status to true.
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuThua
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, bool bStatus)
		{
			// Status from the caller; all matching rows in database order.
			return SelectBySoThuTuThua(SoThuTuThua, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectBySoThuTuThua
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// Returns null rather than an empty collection when the check fails.
			if (!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTuThua is matched as a string with Equal, so a value that differs only in
			// formatting does not match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity fetch honours iTop and sorter as in the other workers.
				dbAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}
		/// <summary>
		/// SelectBySoThuTuThuaRDT
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua)
		{
			// All SoThuTuThua matches with TrangThai true, as a DataTable.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuThuaRDT
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, bool bStatus)
		{
			// Caller-chosen status, limit 0 and null sorter.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop: 0, sorter: null, bStatus);
		}
		/// <summary>
		/// SelectBySoThuTuThuaRDT
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forces TrangThai true; limit and sorter come from the caller.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuThuaRDT
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

			// A false check returns null.
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on SoThuTuThua, ANDed with the status predicate below.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase dbAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows with all entity fields as columns; iTop caps the count.
				dbAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			return dt;
		}
		/// <summary>
		/// SelectBySoThuTuHoSo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSo(string SoThuTuHoSo)
		{
			// Exact-match SoThuTuHoSo lookup with defaults: no limit, no sorter, TrangThai true.
			return SelectBySoThuTuHoSo(SoThuTuHoSo, iTop: 0, sorter: null, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuHoSo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSo(string SoThuTuHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forwards the caller's limit and sorter with TrangThai fixed to true.
			return SelectBySoThuTuHoSo(SoThuTuHoSo, iTop, sorter, bStatus: true);
		}
		/// <summary>
		/// SelectBySoThuTuHoSo
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSo(string SoThuTuHoSo, bool bStatus)
		{
			// Lets the caller choose the status and returns all matches unordered, through the
			// four-argument SoThuTuHoSo overload.
			return SelectBySoThuTuHoSo(SoThuTuHoSo, iTop: 0, sorter: null, bStatus);
		}
	}
}
