/*
 * Fetches ThongTinChuongTrinhDat rows that match one field exactly and also match the TrangThai
 * status flag. Each field has two query families: one fills an entity collection with
 * FetchEntityCollection, and the RDT family fills a plain DataTable with FetchTypedList over the
 * entity's full field set. Shorter overloads forward to the four-argument form, filling in iTop =
 * 0, sorter = null and bStatus = true where they are left out. Every four-argument form first
 * checks the license and returns null if the check fails. It then ANDs two equality predicates
 * into a fresh filter, runs the fetch on a newly created adapter and returns the filled result, so
 * no state is shared between calls.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;

	public partial class ThongTinChuongTrinhDatManagerBase
	{	
		
		
		/// <summary>
		/// Entity-collection query on SoHoSoGoc, with iTop capping the row count (0 means no cap in
		/// LLBLGen) and sorter giving the ORDER BY (null means unsorted).
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(int SoHoSoGoc, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null instead of an empty collection, so callers must
			// tell "not allowed" (null) apart from "no matches" (empty collection).
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection is bound to the ThongTinChuongTrinhDat entity factory, which is what
			// lets the adapter turn each fetched row into that entity type.
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The first predicate is an exact match on SoHoSoGoc; PredicateExpression.Add joins
			// each further predicate with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc,ComparisonOperator.Equal,SoHoSoGoc));
			
			// The status filter is always applied: only rows whose TrangThai equals bStatus are
			// returned, and rows with a NULL TrangThai match neither true nor false under SQL
			// equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The using block disposes the adapter, and with it the connection, even when the
			// fetch throws; the exception still propagates to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The collection is filled in place, so the object created above is the one returned,
			// whether it holds zero or many entities.
			adapter.FetchEntityCollection(oCollection, filter, iTop, sorter); 
			}
			return oCollection;
		}
		
		
		/// <summary>
		/// Same query as the four-argument RDT form with no row cap, no sort and only rows whose
		/// status is true; for example, SelectBySoHoSoGocRDT(5) runs as (5, 0, null, true).
		/// </summary>
		public static DataTable SelectBySoHoSoGocRDT(int SoHoSoGoc)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, true);
		}
		/// <summary>
		/// Lets the caller choose the status flag while keeping the defaults of no row cap and no
		/// sort order.
		/// </summary>
		public static DataTable SelectBySoHoSoGocRDT(int SoHoSoGoc, bool bStatus)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the row cap and sort order supplied by the caller, but fixes the status filter to
		/// true.
		/// </summary>
		public static DataTable SelectBySoHoSoGocRDT(int SoHoSoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter, true);
		}
		/// <summary>
		/// Returns datatable as result
		/// </summary>
		public static DataTable SelectBySoHoSoGocRDT(int SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// As with the entity form, a failed license check gives null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table starts with no columns; FetchTypedList builds them from the field set
			// passed to it.
			DataTable vTable = new DataTable();
			
			// This collection is never filled; it only supplies its entity factory, whose
			// CreateFields gives the column list for the typed-list fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The filter is built the same way as in the entity form, so both families return the
			// same rows for the same arguments, apart from the DISTINCT rule noted below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc,ComparisonOperator.Equal,SoHoSoGoc));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The final false is allowDuplicates, so the query is made DISTINCT. Because every
			// entity field is selected, fully identical rows collapse into one, which can make
			// this table shorter than the matching entity collection.
			adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), vTable, filter, iTop, sorter, false); 
			}
			return vTable;
		}
		
		
		/// <summary>
		/// Default form: no row cap, no sort, and only rows whose status is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoQuyetDinhCapGiay(string SoQuyetDinhCapGiay)
		{
			return SelectBySoQuyetDinhCapGiay(SoQuyetDinhCapGiay, 0, null, true);
		}
		
		/// <summary>
		/// Passes the caller's cap and sort through and fixes the status filter to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoQuyetDinhCapGiay(string SoQuyetDinhCapGiay, int iTop, SortExpression sorter)
		{
			return SelectBySoQuyetDinhCapGiay(SoQuyetDinhCapGiay, iTop, sorter, true);
		}
		/// <summary>
		/// Passes the caller's status flag through with no cap and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoQuyetDinhCapGiay(string SoQuyetDinhCapGiay, bool bStatus)
		{
			return SelectBySoQuyetDinhCapGiay(SoQuyetDinhCapGiay, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-collection query matching SoQuyetDinhCapGiay exactly against the given string,
		/// plus the status filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoQuyetDinhCapGiay(string SoQuyetDinhCapGiay, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The match is an exact string equality, not a pattern or prefix match; any case or
			// whitespace rules come from the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay,ComparisonOperator.Equal,SoQuyetDinhCapGiay));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The fetch is bounded by iTop and ordered by sorter; with the defaults from the
			// shorter overloads it returns every match unsorted.
			adapter.FetchEntityCollection(oCollection, filter, iTop, sorter); 
			}
			return oCollection;
		}
		
		
		/// <summary>
		/// The DataTable counterpart of the single-argument SoQuyetDinhCapGiay query, with the same
		/// defaults.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhCapGiayRDT(string SoQuyetDinhCapGiay)
		{
			return SelectBySoQuyetDinhCapGiayRDT(SoQuyetDinhCapGiay, 0, null, true);
		}
		public static DataTable SelectBySoQuyetDinhCapGiayRDT(string SoQuyetDinhCapGiay, bool bStatus)
		{
			return SelectBySoQuyetDinhCapGiayRDT(SoQuyetDinhCapGiay, 0, null, bStatus);
		}
		public static DataTable SelectBySoQuyetDinhCapGiayRDT(string SoQuyetDinhCapGiay, int iTop, SortExpression sorter)
		{
			return SelectBySoQuyetDinhCapGiayRDT(SoQuyetDinhCapGiay, iTop, sorter, true);
		}
		/// <summary>
		/// Returns datatable as result
		/// </summary>
		public static DataTable SelectBySoQuyetDinhCapGiayRDT(string SoQuyetDinhCapGiay, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable vTable = new DataTable();
			
			// Used only for its factory's field list; no entities are loaded into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay,ComparisonOperator.Equal,SoQuyetDinhCapGiay));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The false allowDuplicates flag makes this fetch DISTINCT, like the other RDT
			// queries.
			adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), vTable, filter, iTop, sorter, false); 
			}
			return vTable;
		}
		
		
		/// <summary>
		/// Default NgayKy query: no row cap, no sort, and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(System.DateTime NgayKy)
		{
			return SelectByNgayKy(NgayKy, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(System.DateTime NgayKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayKy(NgayKy, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(System.DateTime NgayKy, bool bStatus)
		{
			return SelectByNgayKy(NgayKy, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-collection query on NgayKy, combined with the status filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKy(System.DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The comparison is exact on the full DateTime, time part included. A value whose time
			// is midnight only matches stored values that are also at midnight, so a stored time
			// of 14:30 on the same day is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy,ComparisonOperator.Equal,NgayKy));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The results are limited and ordered by iTop and sorter as passed down from the
			// overloads.
			adapter.FetchEntityCollection(oCollection, filter, iTop, sorter); 
			}
			return oCollection;
		}
		
		
		/// <summary>
		/// The DataTable form of the NgayKy query, using the same defaults as the entity form.
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy)
		{
			return SelectByNgayKyRDT(NgayKy, 0, null, true);
		}
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, bool bStatus)
		{
			return SelectByNgayKyRDT(NgayKy, 0, null, bStatus);
		}
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayKyRDT(NgayKy, iTop, sorter, true);
		}
		/// <summary>
		/// Returns datatable as result
		/// </summary>
		public static DataTable SelectByNgayKyRDT(System.DateTime NgayKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable vTable = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy,ComparisonOperator.Equal,NgayKy));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// The column set comes from CreateFields, so the table's columns follow the entity's
			// field definitions.
			adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), vTable, filter, iTop, sorter, false); 
			}
			return vTable;
		}
		
		
		
		/// <summary>
		/// Default NgayCapGiay query: no row cap, no sort, and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGiay(System.DateTime NgayCapGiay)
		{
			return SelectByNgayCapGiay(NgayCapGiay, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGiay(System.DateTime NgayCapGiay, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapGiay(NgayCapGiay, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGiay(System.DateTime NgayCapGiay, bool bStatus)
		{
			return SelectByNgayCapGiay(NgayCapGiay, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-collection query matching NgayCapGiay exactly, time part included, plus the
		/// status filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGiay(System.DateTime NgayCapGiay, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// As with NgayKy, the date and time must both be equal for a row to match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay,ComparisonOperator.Equal,NgayCapGiay));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchEntityCollection(oCollection, filter, iTop, sorter); 
			}
			return oCollection;
		}
		
		
		/// <summary>
		/// The DataTable form of the NgayCapGiay query, with the same defaults.
		/// </summary>
		public static DataTable SelectByNgayCapGiayRDT(System.DateTime NgayCapGiay)
		{
			return SelectByNgayCapGiayRDT(NgayCapGiay, 0, null, true);
		}
		public static DataTable SelectByNgayCapGiayRDT(System.DateTime NgayCapGiay, bool bStatus)
		{
			return SelectByNgayCapGiayRDT(NgayCapGiay, 0, null, bStatus);
		}
		public static DataTable SelectByNgayCapGiayRDT(System.DateTime NgayCapGiay, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapGiayRDT(NgayCapGiay, iTop, sorter, true);
		}
		/// <summary>
		/// Returns datatable as result
		/// </summary>
		public static DataTable SelectByNgayCapGiayRDT(System.DateTime NgayCapGiay, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable vTable = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay,ComparisonOperator.Equal,NgayCapGiay));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// Uses the same DISTINCT typed-list fetch as the other RDT forms.
			adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), vTable, filter, iTop, sorter, false); 
			}
			return vTable;
		}
		
		
		/// <summary>
		/// Default QuyetDinhPrirevexDat query: no row cap, no sort, and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyetDinhPrirevexDat(string QuyetDinhPrirevexDat)
		{
			return SelectByQuyetDinhPrirevexDat(QuyetDinhPrirevexDat, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyetDinhPrirevexDat(string QuyetDinhPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByQuyetDinhPrirevexDat(QuyetDinhPrirevexDat, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyetDinhPrirevexDat(string QuyetDinhPrirevexDat, bool bStatus)
		{
			return SelectByQuyetDinhPrirevexDat(QuyetDinhPrirevexDat, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-collection query matching the string field QuyetDinhPrirevexDat exactly, plus the
		/// status filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyetDinhPrirevexDat(string QuyetDinhPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// This is a plain equality predicate, so only the full stored value matches.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat,ComparisonOperator.Equal,QuyetDinhPrirevexDat));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchEntityCollection(oCollection, filter, iTop, sorter); 
			}
			return oCollection;
		}
		
		
		/// <summary>
		/// The DataTable form of the QuyetDinhPrirevexDat query, with the same defaults.
		/// </summary>
		public static DataTable SelectByQuyetDinhPrirevexDatRDT(string QuyetDinhPrirevexDat)
		{
			return SelectByQuyetDinhPrirevexDatRDT(QuyetDinhPrirevexDat, 0, null, true);
		}
		public static DataTable SelectByQuyetDinhPrirevexDatRDT(string QuyetDinhPrirevexDat, bool bStatus)
		{
			return SelectByQuyetDinhPrirevexDatRDT(QuyetDinhPrirevexDat, 0, null, bStatus);
		}
		public static DataTable SelectByQuyetDinhPrirevexDatRDT(string QuyetDinhPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByQuyetDinhPrirevexDatRDT(QuyetDinhPrirevexDat, iTop, sorter, true);
		}
		/// <summary>
		/// Returns datatable as result
		/// </summary>
		public static DataTable SelectByQuyetDinhPrirevexDatRDT(string QuyetDinhPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable vTable = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection oCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat,ComparisonOperator.Equal,QuyetDinhPrirevexDat));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// Here iTop limits the rows after DISTINCT is applied, so a cap of 10 gives at most 10
			// distinct rows.
			adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), vTable, filter, iTop, sorter, false); 
			}
			return vTable;
		}
		
		
		
		/// <summary>
		/// Forwards to the four-argument YKienXetDuyet query with no row cap, no sort and status
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienXetDuyet(string YKienXetDuyet)
		{
			return SelectByYKienXetDuyet(YKienXetDuyet, 0, null, true);
		}
		
		/// <summary>
		/// Passes the caller's cap and sort through and fixes the status filter to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienXetDuyet(string YKienXetDuyet, int iTop, SortExpression sorter)
		{
			return SelectByYKienXetDuyet(YKienXetDuyet, iTop, sorter, true);
		}
		/// <summary>
		/// Passes the caller's status flag through with no cap and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienXetDuyet(string YKienXetDuyet, bool bStatus)
		{
			return SelectByYKienXetDuyet(YKienXetDuyet, 0, null, bStatus);
		}
	}
}
