/*
 * Looks up SaoLuuThuaDat rows by a single column value (XaId, TaiLieuDoDacId, MaThua,
 * SoHieuToBanDo, SoThuTuThua or SoHieuToBanDoCu), always also requiring TrangThai to equal a
 * status flag. Most lookups come in two shapes: one returns an entity collection, and the "RDT"
 * shape returns a plain DataTable. Short overloads fill in defaults of no row cap, no sort and
 * status true, then hand off to the four-argument form. Each four-argument form shown first runs
 * the license check and returns null if it fails. It then builds a two-condition filter, takes a
 * fresh adapter from DataAccessAdapterFactory, fetches, and disposes the adapter in a finally
 * block. Nothing is kept between calls.
 */
namespace PRIRAVIA.BLL {
	public partial class SaoLuuThuaDatManagerBase{
		/// <summary>
		/// Returns the matching rows as a DataTable. iTop is passed straight through as the row
		/// cap, and LLBLGen reads 0 as no cap. A null sorter leaves the row order to the database.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			// An unlicensed call yields null, not an empty table. Callers must test for null
			// before touching Rows.
			if(!bIsLicense) return null;

			// The table starts empty and gets both its columns and its rows from the typed-list
			// fetch below.
			System.Data.DataTable _DataTable = new System.Data.DataTable(); 
			// This collection is never filled. It exists only so its SaoLuuThuaDat factory can
			// produce the field set used as the select list for the fetch.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality match on XaId, so only rows with exactly this value qualify.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			// Conditions added to the same PredicateExpression are joined with AND. For example,
			// XaId 5 with bStatus true returns only rows where XaId = 5 and TrangThai = true.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// A new adapter is made per call and is disposed in the finally block even when the
			// fetch throws. The exception still propagates to the caller, and no table is
			// returned.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The trailing false is LLBLGen's allowDuplicates argument, so rows that are identical
			// across every fetched field come back only once.
			try
			{adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields() , _DataTable ,filter,iTop,sorter,false);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			// With a valid license and no matches, the result is a table with columns but zero
			// rows.
			return _DataTable;
		}
		
		/// <summary>
		/// Defaults to no row cap, no sorting and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId)
		{
			return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, true);
		}
		/// <summary>
		/// Keeps the status at true while letting the caller cap the row count and choose the
		/// order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTaiLieuDoDacId(TaiLieuDoDacId, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller pick the status with no cap and no sort. For example, false returns
		/// every row for this TaiLieuDoDacId whose TrangThai is false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, bool bStatus)
		{
			return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form of the TaiLieuDoDacId lookup. It returns null when the license check fails;
		/// otherwise it returns a collection that is empty when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			// Same license gate as the other full overloads, so a null result can mean the license
			// check failed rather than that nothing matched.
			if(!bIsLicense) return null;

			// The SaoLuuThuaDat factory tells the fetch which entity type to build for each
			// returned row.
			DAL.HelperClasses.EntityCollection _EntityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The match on TaiLieuDoDacId is an exact comparison.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TaiLieuDoDacId));
			// The TrangThai condition is ANDed with the one above, so a row with the right
			// TaiLieuDoDacId but the other status is excluded.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// One adapter per call; it is released in the finally block whether or not the fetch
			// succeeds.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// FetchEntityCollection fills the collection in place, which is why the same object
			// built above is what gets returned.
			try
			{adapter.FetchEntityCollection(_EntityCollection, filter , iTop, sorter);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _EntityCollection;
		}
		
		/// <summary>
		/// DataTable form with the same defaults as the entity form: uncapped, unsorted, status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId)
		{
			return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, true);
		}
		/// <summary>
		/// Caller chooses the status; there is no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, bool bStatus)
		{
			return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, bStatus);
		}
		/// <summary>
		/// Status stays true; the caller controls the cap and the order.
		/// </summary>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the XaId DataTable lookup, filtered on TaiLieuDoDacId instead. It differs
		/// from the entity form only in returning untyped rows through a distinct typed-list fetch.
		/// </summary>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			System.Data.DataTable _DataTable = new System.Data.DataTable(); 
			// Built only for its factory's field set, which becomes the list of columns fetched
			// into the table.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TaiLieuDoDacId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The adapter lifetime is the same as in every other full overload: created here and
			// disposed in the finally block.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields() , _DataTable ,filter,iTop,sorter,false);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _DataTable;
		}
		
		/// <summary>
		/// MaThua is a string matched with ComparisonOperator.Equal, so it is an exact comparison,
		/// not a pattern or prefix search. Defaults are uncapped, unsorted, status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaThua(System.String MaThua)
		{
			return SelectByMaThua(MaThua, 0, null, true);
		}
		/// <summary>
		/// Status fixed at true; the caller supplies the row cap and the sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaThua(System.String MaThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMaThua(MaThua, iTop, sorter, true);
		}
		/// <summary>
		/// Caller supplies the status; all matching rows are returned unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaThua(System.String MaThua, bool bStatus)
		{
			return SelectByMaThua(MaThua, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form of the MaThua lookup: null on a failed license, otherwise a collection of
		/// rows whose MaThua and TrangThai both match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaThua(System.String MaThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			DAL.HelperClasses.EntityCollection _EntityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The string argument goes into the predicate unchanged; no trimming or case folding
			// happens here.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.MaThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Each call has its own filter and adapter, so concurrent calls do not share state
			// here.
			try
			{adapter.FetchEntityCollection(_EntityCollection, filter , iTop, sorter);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _EntityCollection;
		}
		
		/// <summary>
		/// DataTable form of the MaThua lookup with the usual defaults.
		/// </summary>
		public static System.Data.DataTable SelectByMaThuaRDT(System.String MaThua)
		{
			return SelectByMaThuaRDT(MaThua, 0, null, true);
		}
		/// <summary>
		/// Caller-chosen status; uncapped and unsorted.
		/// </summary>
		public static System.Data.DataTable SelectByMaThuaRDT(System.String MaThua, bool bStatus)
		{
			return SelectByMaThuaRDT(MaThua, 0, null, bStatus);
		}
		/// <summary>
		/// Status true; cap and sort come from the caller.
		/// </summary>
		public static System.Data.DataTable SelectByMaThuaRDT(System.String MaThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMaThuaRDT(MaThua, iTop, sorter, true);
		}
		/// <summary>
		/// Same typed-list pattern as the other DataTable lookups, keyed on MaThua.
		/// </summary>
		public static System.Data.DataTable SelectByMaThuaRDT(System.String MaThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			System.Data.DataTable _DataTable = new System.Data.DataTable(); 
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.MaThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaThua));
			// ANDed status condition, as in every full overload.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields() , _DataTable ,filter,iTop,sorter,false);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _DataTable;
		}
		
		/// <summary>
		/// SoHieuToBanDo is an integer key matched exactly. Defaults are uncapped, unsorted, status
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
		/// <summary>
		/// Status true with a caller-supplied cap and sort. For example, iTop 10 returns at most
		/// ten entities in the sorter's order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Caller-chosen status, all rows, no order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form keyed on SoHieuToBanDo: null when unlicensed, otherwise a possibly empty
		/// collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			DAL.HelperClasses.EntityCollection _EntityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Matches on SoHieuToBanDo, a different column from SoHieuToBanDoCu, which has its own
			// string-keyed lookup further down.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchEntityCollection(_EntityCollection, filter , iTop, sorter);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _EntityCollection;
		}
		
		/// <summary>
		/// DataTable form of the SoHieuToBanDo lookup with default arguments.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		/// <summary>
		/// Status from the caller; no cap, no sort.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
		/// <summary>
		/// Status true; the caller sets the cap and sort.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Typed-list fetch keyed on SoHieuToBanDo, returning distinct rows.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			System.Data.DataTable _DataTable = new System.Data.DataTable(); 
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields() , _DataTable ,filter,iTop,sorter,false);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _DataTable;
		}
		
		/// <summary>
		/// Integer lookup on SoThuTuThua with the usual defaults of uncapped, unsorted, status
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
		/// <summary>
		/// Status true with a caller-supplied cap and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		/// <summary>
		/// Caller-chosen status, uncapped and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form keyed on SoThuTuThua. The same value can occur in many rows, so the result
		/// is a collection rather than a single entity.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			DAL.HelperClasses.EntityCollection _EntityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchEntityCollection(_EntityCollection, filter , iTop, sorter);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _EntityCollection;
		}
		
		/// <summary>
		/// DataTable form of the SoThuTuThua lookup with default arguments.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
		/// <summary>
		/// Status from the caller; no cap, no sort.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}
		/// <summary>
		/// Status true; the caller controls the cap and order.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
		/// <summary>
		/// Typed-list fetch keyed on SoThuTuThua; a failed license gives null.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			System.Data.DataTable _DataTable = new System.Data.DataTable(); 
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields() , _DataTable ,filter,iTop,sorter,false);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _DataTable;
		}
		
		/// <summary>
		/// String lookup on SoHieuToBanDoCu, matched exactly. Defaults are uncapped, unsorted,
		/// status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, true);
		}
		/// <summary>
		/// Status true; cap and sort from the caller.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}
		/// <summary>
		/// Caller-chosen status, all rows, no order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form keyed on SoHieuToBanDoCu, following the same license, filter, fetch and
		/// dispose sequence as the other entity lookups.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// License
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense(); 
			if(!bIsLicense) return null;

			DAL.HelperClasses.EntityCollection _EntityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuThuaDatEntityFactory()); 
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{adapter.FetchEntityCollection(_EntityCollection, filter , iTop, sorter);}
			finally
			{if(adapter!=null) adapter.Dispose();}
			return _EntityCollection;
		}
		
		/// <summary>
		/// DataTable form of the SoHieuToBanDoCu lookup: hands off with no cap, no sort and status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, true);
		}
		/// <summary>
		/// Hands off with the caller's status, no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, bStatus);
		}
		/// <summary>
		/// Hands off with the caller's cap and sort and status fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
		}}
}
