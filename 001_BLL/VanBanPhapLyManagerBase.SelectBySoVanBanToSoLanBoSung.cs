using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
 
namespace PRIRAVIA.BLL
{
	public partial class VanBanPhapLyManagerBase
	{
		#region Class Methods
		#region BLLCoreHandCode_AddTo_VanBanPhapLyManagerBase
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoVanBan">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoVanBan( String SoVanBan, int iTop, SortExpression sorter , bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails. Every caller of
			// this method, and of each overload that forwards to it, must test for null before
			// using the result. The check runs first, so an unlicensed call never opens an adapter
			// or a connection.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            // The factory fixes which entity type the adapter materialises into this collection.
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both the document number and the status. The number is compared for exact equality
			// on the whole value; no partial match is applied.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoVanBan == SoVanBan);
			// Rows whose TrangThai differs from bStatus are always excluded. None of these
			// overloads returns active and inactive rows together.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			// The using block disposes the adapter as soon as the fetch completes. The returned
			// collection holds rows already read and does not depend on the adapter afterwards.
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			// An empty collection, as opposed to null, means the query ran and matched nothing.
			return collectionToFill;
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoVanBan">value to filter on</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoVanBanRDT( String SoVanBan)
		{
			// Forwards to the three-argument overload, which forwards to the four-argument one
			// with bStatus true. For example, SelectBySoVanBanRDT(x) ends as (x, 0, null, true):
			// every active row with that number, no row limit and no ORDER BY.
			return SelectBySoVanBanRDT(SoVanBan, 0, null);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoVanBan">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoVanBanRDT( String SoVanBan, bool bStatus)
		{
			// Keeps the caller's status choice. An iTop of 0 means no limit on rows, and a null
			// sorter leaves row order to the database.
			return SelectBySoVanBanRDT(SoVanBan, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoVanBan">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoVanBanRDT( String SoVanBan, int iTop, SortExpression sorter)
		{
			// Defaults the status filter to active rows only. To reach inactive rows, call the
			// four-argument overload with false.
			return SelectBySoVanBanRDT(SoVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoVanBan">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoVanBanRDT( String SoVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same license rule as the collection variant: the result is null on failure, so a
			// caller binding it to a grid must check for null first.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            DataTable dtToFill = new DataTable();
            // This collection is never filled. It exists only so its factory can supply the
            // entity's full field list, which becomes the column set of the typed list fetched
            // below.
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoVanBan == SoVanBan);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			// The final false disallows duplicate rows, so the query runs as DISTINCT. Two records
			// identical in every field come back as a single row, and the row count can be lower
			// than the entity collection variant returns for the same filter.
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dtToFill, filterBucket, iTop, sorter, false);
			// An empty table, not null, means the query ran and matched nothing.
			return dtToFill;
		}
		
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayBanHanh( DateTime NgayBanHanh)
		{
			// Ends as (NgayBanHanh, 0, null, true): all active rows for that value, unlimited and
			// unordered.
			return SelectByNgayBanHanh(NgayBanHanh, 0, null);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayBanHanh( DateTime NgayBanHanh, int iTop, SortExpression sorter)
		{
			// Only active rows. The caller's limit and ordering pass through unchanged.
			return SelectByNgayBanHanh(NgayBanHanh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayBanHanh( DateTime NgayBanHanh, bool bStatus)
		{
			// Keeps the caller's status but drops the row limit and the ordering.
			return SelectByNgayBanHanh(NgayBanHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByNgayBanHanh( DateTime NgayBanHanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, as in the other fetch methods; callers must test for
			// it.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The date is compared for exact equality, including the time part. A value carrying
			// hours or minutes matches only rows stored with that same time, and a midnight value
			// matches only rows stored at midnight, not every row on that day.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.NgayBanHanh == NgayBanHanh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			// If iTop is positive and sorter is null, the database chooses which rows fall within
			// the limit, so repeated calls can return different subsets.
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			return collectionToFill;
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByNgayBanHanhRDT( DateTime NgayBanHanh)
		{
			// Ends as (NgayBanHanh, 0, null, true), using the same chain as the collection
			// variant.
			return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByNgayBanHanhRDT( DateTime NgayBanHanh, bool bStatus)
		{
			return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByNgayBanHanhRDT( DateTime NgayBanHanh, int iTop, SortExpression sorter)
		{
			// Only active rows. The caller's limit and ordering pass through.
			return SelectByNgayBanHanhRDT(NgayBanHanh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="NgayBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByNgayBanHanhRDT( DateTime NgayBanHanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            DataTable dtToFill = new DataTable();
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on the full date and time, as in the collection variant. The typed
			// list also drops duplicate rows.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.NgayBanHanh == NgayBanHanh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dtToFill, filterBucket, iTop, sorter, false);
			return dtToFill;
		}
		
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByCoQuanBanHanh( String CoQuanBanHanh)
		{
			// Ends as (CoQuanBanHanh, 0, null, true).
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByCoQuanBanHanh( String CoQuanBanHanh, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByCoQuanBanHanh( String CoQuanBanHanh, bool bStatus)
		{
			// Keeps the caller's status, with no limit and no ordering.
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectByCoQuanBanHanh( String CoQuanBanHanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact match on the whole value. A fragment of the issuing body's name does not
			// match, and no wildcard or LIKE comparison is applied.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.CoQuanBanHanh == CoQuanBanHanh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			return collectionToFill;
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByCoQuanBanHanhRDT( String CoQuanBanHanh)
		{
			// Ends as (CoQuanBanHanh, 0, null, true), which yields a distinct, unordered table of
			// active rows.
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByCoQuanBanHanhRDT( String CoQuanBanHanh, bool bStatus)
		{
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByCoQuanBanHanhRDT( String CoQuanBanHanh, int iTop, SortExpression sorter)
		{
			// Only active rows. Pass false through the four-argument overload to see inactive
			// ones.
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="CoQuanBanHanh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByCoQuanBanHanhRDT( String CoQuanBanHanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            DataTable dtToFill = new DataTable();
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same exact-match rule as the collection variant applies. Combined with the
			// status predicate through AND.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.CoQuanBanHanh == CoQuanBanHanh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dtToFill, filterBucket, iTop, sorter, false);
			return dtToFill;
		}
		
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanChinh( int SoBanChinh)
		{
			// Ends as (SoBanChinh, 0, null, true).
			return SelectBySoBanChinh(SoBanChinh, 0, null);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanChinh( int SoBanChinh, int iTop, SortExpression sorter)
		{
			return SelectBySoBanChinh(SoBanChinh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanChinh( int SoBanChinh, bool bStatus)
		{
			// Keeps the caller's status, with no limit and no ordering.
			return SelectBySoBanChinh(SoBanChinh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanChinh( int SoBanChinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The integer is compared like any other value. Zero is a real filter value, not a
			// signal to skip filtering, so 0 returns only rows whose stored count is 0.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoBanChinh == SoBanChinh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			return collectionToFill;
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanChinhRDT( int SoBanChinh)
		{
			// Ends as (SoBanChinh, 0, null, true).
			return SelectBySoBanChinhRDT(SoBanChinh, 0, null);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanChinhRDT( int SoBanChinh, bool bStatus)
		{
			return SelectBySoBanChinhRDT(SoBanChinh, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanChinhRDT( int SoBanChinh, int iTop, SortExpression sorter)
		{
			// Only active rows. The limit and ordering pass through.
			return SelectBySoBanChinhRDT(SoBanChinh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanChinh">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanChinhRDT( int SoBanChinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            DataTable dtToFill = new DataTable();
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Zero is matched literally here as well, and the typed list removes duplicate rows.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoBanChinh == SoBanChinh);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dtToFill, filterBucket, iTop, sorter, false);
			return dtToFill;
		}
		
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanSao( int SoBanSao)
		{
			// Ends as (SoBanSao, 0, null, true).
			return SelectBySoBanSao(SoBanSao, 0, null);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanSao( int SoBanSao, int iTop, SortExpression sorter)
		{
			return SelectBySoBanSao(SoBanSao, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanSao( int SoBanSao, bool bStatus)
		{
			// Keeps the caller's status, with no limit and no ordering.
			return SelectBySoBanSao(SoBanSao, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoBanSao( int SoBanSao, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact integer match combined through AND with the status predicate. Zero is matched
			// literally, not treated as "any".
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoBanSao == SoBanSao);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			return collectionToFill;
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanSaoRDT( int SoBanSao)
		{
			// Ends as (SoBanSao, 0, null, true).
			return SelectBySoBanSaoRDT(SoBanSao, 0, null);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanSaoRDT( int SoBanSao, bool bStatus)
		{
			return SelectBySoBanSaoRDT(SoBanSao, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanSaoRDT( int SoBanSao, int iTop, SortExpression sorter)
		{
			// Only active rows. The limit and ordering pass through.
			return SelectBySoBanSaoRDT(SoBanSao, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a DataTable of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoBanSao">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectBySoBanSaoRDT( int SoBanSao, int iTop, SortExpression sorter, bool bStatus)
		{
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
            DataTable dtToFill = new DataTable();
            EntityCollection collectionToFill = new EntityCollection( new VanBanPhapLyEntityFactory() );
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same literal integer match as the collection variant, with duplicate rows
			// removed by the DISTINCT fetch.
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.SoBanSao == SoBanSao);
			filterBucket.PredicateExpression.Add(VanBanPhapLyFields.TrangThai == bStatus);
			
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dtToFill, filterBucket, iTop, sorter, false);
			return dtToFill;
		}
		
		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoLanBoSung">value to filter on</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoLanBoSung( int SoLanBoSung)
		{
			// Forwards through the three-argument overload with iTop 0 and a null sorter, and from
			// there with bStatus true. The result is every active row for this count, unlimited
			// and unordered, or null if the license check fails further down the chain.
			return SelectBySoLanBoSung(SoLanBoSung, 0, null);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoLanBoSung">value to filter on</param>
		/// <param name="iTop">top record to get</param>
		/// <param name="sorter">ordering/sorting spec</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoLanBoSung( int SoLanBoSung, int iTop, SortExpression sorter)
		{
			// Defaults to active rows only. The caller's limit and ordering pass through
			// unchanged.
			return SelectBySoLanBoSung(SoLanBoSung, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of VanBanPhapLyEntity instances using a relation bucket object.
		/// </summary>
		/// <param name="SoLanBoSung">value to filter on</param>
		/// <param name="bStatus">true is Active and false is DeActive</param>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectBySoLanBoSung( int SoLanBoSung, bool bStatus)
		{
			// Keeps the caller's status choice but always drops the row limit and the ordering.
			return SelectBySoLanBoSung(SoLanBoSung, 0, null, bStatus);
		}

		#endregion
		#endregion
	}
}
