/*
 * Runs filtered reads of BienDong records, each matching one boolean change flag column plus the
 * TrangThai column, and returns them either as an entity collection or as a plain DataTable. The
 * short overloads only fill in defaults (iTop 0, sorter null, bStatus true) and forward to a
 * four-parameter version that does the work. Each four-parameter version here first calls the
 * license check and returns null if it fails. It then builds a two-predicate filter, opens a fresh
 * adapter inside a using block, and fetches. No state is shared between calls, so the methods can
 * be called in any order.
 */
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL-class for working with the BienDongEntity type.<br/><br/>
	/// </summary>
	public partial class BienDongManagerBase
	{

		/// <summary>
		/// Fetches BienDong entities whose CoBienDongVeNguoi column equals the given flag and whose
		/// TrangThai column equals bStatus, limited to iTop rows and ordered by sorter. Returns
		/// null without touching the database when the license check fails; otherwise it returns a
		/// collection, which is empty when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNguoi(bool CoBienDongVeNguoi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Starts as null so that a failed license check hands the caller null rather than an
			// empty collection, which means callers must test for null before iterating.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = null;
			// The license gate runs before any object or connection is created, so a refused
			// license costs no database work.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		{
			// The BienDong factory tells the collection which entity type to build from each
			// fetched row.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both CompareValue predicates go into the same expression, which joins them with AND.
			// For example, (true, bStatus true) selects only rows where CoBienDongVeNguoi = true
			// and TrangThai = true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeNguoi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeNguoi));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// A new adapter is made for every call and disposed by the using block, even if the
			// fetch throws, so no connection outlives the call.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch fills the collection in place. An iTop of 0 means no row limit, and a
				// null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		}

		/// <summary>
		/// Shortest DataTable form: no row limit, no sorting, and only rows whose TrangThai is
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNguoiRDT(bool CoBienDongVeNguoi)
		{
			return SelectByCoBienDongVeNguoiRDT(CoBienDongVeNguoi, 0, null, true);
		}

		/// <summary>
		/// Same as the one-argument form, but the caller picks the TrangThai value, so passing
		/// false returns the rows with status false instead.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNguoiRDT(bool CoBienDongVeNguoi, bool bStatus)
		{
			return SelectByCoBienDongVeNguoiRDT(CoBienDongVeNguoi, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort order but fixes bStatus to true, so TrangThai = true
		/// is always part of the filter.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNguoiRDT(bool CoBienDongVeNguoi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeNguoiRDT(CoBienDongVeNguoi, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of the CoBienDongVeNguoi entity fetch: it applies the same
		/// two-column AND filter, limit and sort, but returns raw rows instead of entities. It
		/// returns null when the license check fails; otherwise it returns a table, with zero rows
		/// when nothing matches.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNguoiRDT(bool CoBienDongVeNguoi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null is kept until the license passes, matching the entity methods' null-on-refusal
			// contract.
			System.Data.DataTable table = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			table = new System.Data.DataTable();
			// This collection is never filled. It exists only so that its factory can supply the
			// full BienDong field list for the typed-list fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeNguoi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeNguoi));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields gives one column per BienDong field, so the table's columns follow
				// the entity's fields. The final false is allowDuplicates, so identical rows come
				// back only once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Entity fetch on the CoBienDongVeThua flag with defaults: no limit, no sort, TrangThai
		/// true. For example, SelectByCoBienDongVeThua(false) returns every row with
		/// CoBienDongVeThua = false and TrangThai = true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeThua(bool CoBienDongVeThua)
		{
			return SelectByCoBienDongVeThua(CoBienDongVeThua, 0, null, true);
		}

		/// <summary>
		/// Passes the caller's limit and sorter through and fixes bStatus to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeThua(bool CoBienDongVeThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeThua(CoBienDongVeThua, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value while fetching all matching rows unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeThua(bool CoBienDongVeThua, bool bStatus)
		{
			return SelectByCoBienDongVeThua(CoBienDongVeThua, 0, null, bStatus);
		}

		/// <summary>
		/// Does the actual CoBienDongVeThua fetch. The flag and bStatus must both match, so passing
		/// (true, 10, sorter, false) yields at most 10 rows with CoBienDongVeThua = true and
		/// TrangThai = false, in sorter order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeThua(bool CoBienDongVeThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = null;
			// Returns null, not an empty collection, when the license is refused.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeThua));
			// The status predicate is always added, so there is no way through these methods to
			// ignore TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The limit is applied after filtering and sorting, so with iTop 10 the result is
				// the first 10 rows in sorter order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable form of the CoBienDongVeThua query with the default limit, sort and status.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeThuaRDT(bool CoBienDongVeThua)
		{
			return SelectByCoBienDongVeThuaRDT(CoBienDongVeThua, 0, null, true);
		}

		/// <summary>
		/// DataTable form that takes an explicit TrangThai value and uses no limit or sort.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeThuaRDT(bool CoBienDongVeThua, bool bStatus)
		{
			return SelectByCoBienDongVeThuaRDT(CoBienDongVeThua, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form that takes a limit and sort and fixes TrangThai to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeThuaRDT(bool CoBienDongVeThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeThuaRDT(CoBienDongVeThua, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the CoBienDongVeThua and TrangThai filter and loads the matches as plain rows. It
		/// returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeThuaRDT(bool CoBienDongVeThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable table = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			table = new System.Data.DataTable();
			// Used only for its factory's field list; it never receives rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeThua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are suppressed because allowDuplicates is false, and a null sorter
				// leaves the row order unspecified.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Entity query on the CoBienDongVeMucDichSuDung flag using defaults: every matching row,
		/// unsorted, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeMucDichSuDung(bool CoBienDongVeMucDichSuDung)
		{
			return SelectByCoBienDongVeMucDichSuDung(CoBienDongVeMucDichSuDung, 0, null, true);
		}

		/// <summary>
		/// Caller-supplied limit and sort, with the status fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeMucDichSuDung(bool CoBienDongVeMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeMucDichSuDung(CoBienDongVeMucDichSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Caller-supplied status; there is no limit or sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeMucDichSuDung(bool CoBienDongVeMucDichSuDung, bool bStatus)
		{
			return SelectByCoBienDongVeMucDichSuDung(CoBienDongVeMucDichSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Filters on CoBienDongVeMucDichSuDung and TrangThai together and fetches entities. Like
		/// every full method here, it yields null when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeMucDichSuDung(bool CoBienDongVeMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The column named in the first predicate is the only difference from the other flag
			// queries; the status predicate and fetch steps are the same.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeMucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeMucDichSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is released at the end of the using block before the collection is
				// returned, so the result does not depend on an open connection.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable query on CoBienDongVeMucDichSuDung with all defaults.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeMucDichSuDungRDT(bool CoBienDongVeMucDichSuDung)
		{
			return SelectByCoBienDongVeMucDichSuDungRDT(CoBienDongVeMucDichSuDung, 0, null, true);
		}

		/// <summary>
		/// DataTable query with an explicit status value, unlimited and unsorted.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeMucDichSuDungRDT(bool CoBienDongVeMucDichSuDung, bool bStatus)
		{
			return SelectByCoBienDongVeMucDichSuDungRDT(CoBienDongVeMucDichSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable query with a limit and sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeMucDichSuDungRDT(bool CoBienDongVeMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeMucDichSuDungRDT(CoBienDongVeMucDichSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Loads rows matching CoBienDongVeMucDichSuDung and TrangThai into a new DataTable, or
		/// returns null on license refusal.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeMucDichSuDungRDT(bool CoBienDongVeMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable table = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeMucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeMucDichSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns come from the entity's full field set, so the table carries every
				// BienDong field for each matching row.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Entity query on the CoBienDongVeNha flag with defaults: no limit, no sort, TrangThai
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNha(bool CoBienDongVeNha)
		{
			return SelectByCoBienDongVeNha(CoBienDongVeNha, 0, null, true);
		}

		/// <summary>
		/// Takes a limit and sort, and forces the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNha(bool CoBienDongVeNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeNha(CoBienDongVeNha, iTop, sorter, true);
		}

		/// <summary>
		/// Takes a status and fetches all matches unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNha(bool CoBienDongVeNha, bool bStatus)
		{
			return SelectByCoBienDongVeNha(CoBienDongVeNha, 0, null, bStatus);
		}

		/// <summary>
		/// Requires both CoBienDongVeNha and TrangThai to equal the given values. For example,
		/// (true, 0, null, true) returns every row with both columns true, in database order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNha(bool CoBienDongVeNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The flag is compared with Equal, so passing false selects rows whose flag is false,
			// not all rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeNha));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable query on CoBienDongVeNha with default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNhaRDT(bool CoBienDongVeNha)
		{
			return SelectByCoBienDongVeNhaRDT(CoBienDongVeNha, 0, null, true);
		}

		/// <summary>
		/// DataTable query with a caller-chosen status and no limit.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNhaRDT(bool CoBienDongVeNha, bool bStatus)
		{
			return SelectByCoBienDongVeNhaRDT(CoBienDongVeNha, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable query with a limit and sort, and the status fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNhaRDT(bool CoBienDongVeNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeNhaRDT(CoBienDongVeNha, iTop, sorter, true);
		}

		/// <summary>
		/// Produces a DataTable of BienDong rows matching CoBienDongVeNha and TrangThai; it returns
		/// null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeNhaRDT(bool CoBienDongVeNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable table = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeNha));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false removes rows that are identical across all selected
				// fields.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Entity query on the CoBienDongVeCongTrinhXayDung flag; defaults to no limit, no sort and
		/// TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeCongTrinhXayDung(bool CoBienDongVeCongTrinhXayDung)
		{
			return SelectByCoBienDongVeCongTrinhXayDung(CoBienDongVeCongTrinhXayDung, 0, null, true);
		}

		/// <summary>
		/// Forwards the limit and sort, and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeCongTrinhXayDung(bool CoBienDongVeCongTrinhXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeCongTrinhXayDung(CoBienDongVeCongTrinhXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Forwards the status, with no limit or sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeCongTrinhXayDung(bool CoBienDongVeCongTrinhXayDung, bool bStatus)
		{
			return SelectByCoBienDongVeCongTrinhXayDung(CoBienDongVeCongTrinhXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches entities where CoBienDongVeCongTrinhXayDung and TrangThai both equal the
		/// arguments. It returns null if the license check fails, and an empty collection if no row
		/// matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeCongTrinhXayDung(bool CoBienDongVeCongTrinhXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeCongTrinhXayDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A negative iTop is passed straight to the adapter without any check here.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable query on CoBienDongVeCongTrinhXayDung with all defaults.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeCongTrinhXayDungRDT(bool CoBienDongVeCongTrinhXayDung)
		{
			return SelectByCoBienDongVeCongTrinhXayDungRDT(CoBienDongVeCongTrinhXayDung, 0, null, true);
		}

		/// <summary>
		/// DataTable query with an explicit status and no limit.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeCongTrinhXayDungRDT(bool CoBienDongVeCongTrinhXayDung, bool bStatus)
		{
			return SelectByCoBienDongVeCongTrinhXayDungRDT(CoBienDongVeCongTrinhXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable query with a limit and sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeCongTrinhXayDungRDT(bool CoBienDongVeCongTrinhXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeCongTrinhXayDungRDT(CoBienDongVeCongTrinhXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Loads the CoBienDongVeCongTrinhXayDung matches into a DataTable of all BienDong fields,
		/// or returns null on license refusal.
		/// </summary>
		public static System.Data.DataTable SelectByCoBienDongVeCongTrinhXayDungRDT(bool CoBienDongVeCongTrinhXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable table = null;
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoBienDongVeCongTrinhXayDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same typed-list fetch as the other DataTable methods; only the filtered column
				// differs.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Entity query on the CoBienDongVeRung flag; it forwards to the four-parameter overload
		/// with no limit, no sort and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeRung(bool CoBienDongVeRung)
		{
			return SelectByCoBienDongVeRung(CoBienDongVeRung, 0, null, true);
		}

		/// <summary>
		/// Forwards the caller's limit and sort for CoBienDongVeRung and fixes the status to true,
		/// so rows with TrangThai false are never returned through this overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeRung(bool CoBienDongVeRung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoBienDongVeRung(CoBienDongVeRung, iTop, sorter, true);
		}
	}
}
