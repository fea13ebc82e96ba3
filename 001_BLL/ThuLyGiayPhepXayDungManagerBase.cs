#pragma warning restore 1591

using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Manager class for the ThuLyGiayPhepXayDung. Methods of this class will not produce SQL injection attack. All values supplied in predicate expressions are send as parameters to the database.
	/// </summary>
	
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		#region Class Property Declarations
		

		#endregion
		
		#region Select methods

		#region SelectByCoViTriQuyHoach

		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'CoViTriQuyHoach' field equal to the value of the parameter 'CoViTriQuyHoach'. Operator used is ==.
		/// </summary>
		/// <param name="CoViTriQuyHoach">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByCoViTriQuyHoach(bool CoViTriQuyHoach, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any query is built. When it fails the method returns
			// null rather than an empty collection, so callers must test for null before
			// enumerating the result.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, CoViTriQuyHoach));
			// Predicates added to one expression are joined with AND, so a row must match both the
			// requested CoViTriQuyHoach value and a TrangThai equal to bStatus. Rows with the
			// other status never come back from this call.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			// The using block disposes the adapter even when the fetch throws, and the exception
			// still reaches the caller. The fetched entities are already in the collection, so it
			// is returned after the adapter is gone.
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row, and a null sorter leaves the row order
				// to the database. The collection is filled in place, so an empty collection, not
				// null, means the licensed query found nothing.
				adapter.FetchEntityCollection(bucket, filterBucket, iTop, sorter);
			}
			return bucket;
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoViTriQuyHoach' field equal to the value of the parameter 'CoViTriQuyHoach'. Operator used is ==.
		/// </summary>
		/// <param name="CoViTriQuyHoach">Value to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoViTriQuyHoachRDT(bool CoViTriQuyHoach)
		{
			// This overload sets no row limit and no sorting, and returns only rows whose
			// TrangThai is true. Use a bStatus overload to reach rows with TrangThai false.
			return SelectByCoViTriQuyHoachRDT(CoViTriQuyHoach, 0, null, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoViTriQuyHoach' field equal to the value of the parameter 'CoViTriQuyHoach'. Operator used is ==.
		/// </summary>
		/// <param name="CoViTriQuyHoach">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoViTriQuyHoachRDT(bool CoViTriQuyHoach, bool bStatus)
		{
			// Keeps the caller's status filter but fetches every match in unspecified order.
			return SelectByCoViTriQuyHoachRDT(CoViTriQuyHoach, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoViTriQuyHoach' field equal to the value of the parameter 'CoViTriQuyHoach'. Operator used is ==.
		/// </summary>
		/// <param name="CoViTriQuyHoach">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoViTriQuyHoachRDT(bool CoViTriQuyHoach, int iTop, SortExpression sorter)
		{
			// Passes the limit and sort through unchanged and fixes the status filter to true.
			return SelectByCoViTriQuyHoachRDT(CoViTriQuyHoach, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoViTriQuyHoach' field equal to the value of the parameter 'CoViTriQuyHoach'. Operator used is ==.
		/// </summary>
		/// <param name="CoViTriQuyHoach">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoViTriQuyHoachRDT(bool CoViTriQuyHoach, int iTop, SortExpression sorter, bool bStatus)
		{
			// This is the same license gate as the entity version. An unlicensed call returns
			// null, not an empty table.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			// A new table is built on every call and filled by the fetch below, so when nothing
			// matches the caller gets a table with no rows.
			DataTable rdtReturn = new DataTable();
			// This collection is never fetched into. It exists only to reach its entity factory,
			// whose CreateFields supplies every ThuLyGiayPhepXayDung field as a column of the
			// returned table.
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, CoViTriQuyHoach));
			// The status filter is ANDed with the value filter, exactly as in the entity overload,
			// so both shapes of result hold the same rows.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for duplicate rows to be filtered out, so rows identical in
				// every selected field come back once. As with the entity fetch, iTop 0 means no
				// limit and a null sorter means no defined order.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), rdtReturn, filterBucket, iTop, sorter,false);
			}
			return rdtReturn;
		}
		#endregion
		
		#region SelectByKienTrucKhuVucId

		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId)
		{
			// Returns all matches, unsorted, and only those with TrangThai true.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, 0, null, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, int iTop, SortExpression sorter)
		{
			// The limit and sort are the caller's; the status filter is fixed to true.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, bool bStatus)
		{
			// The status is the caller's choice; there is no limit and no ordering.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null without querying when the license check fails, so callers must handle
			// null as well as an empty collection.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// KienTrucKhuVucId is compared with plain equality, so exactly one id value is matched
			// per call.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));
			// Joined with AND to the id filter, so a row with the right id but the other TrangThai
			// is left out.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means every match; a null sorter gives no guaranteed order between calls.
				adapter.FetchEntityCollection(bucket, filterBucket, iTop, sorter);
			}
			return bucket;
		}

		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId)
		{
			// This is the DataTable counterpart of the one-argument entity overload: no limit, no
			// sort, TrangThai true.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, 0, null, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, bool bStatus)
		{
			// Fetches every row for the id that has the given status, in database order.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, int iTop, SortExpression sorter)
		{
			// Applies the caller's limit and sort to rows whose TrangThai is true.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'KienTrucKhuVucId' field equal to the value of the parameter 'KienTrucKhuVucId'. Operator used is ==.
		/// </summary>
		/// <param name="KienTrucKhuVucId">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null here too, not an empty table.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			DataTable rdtReturn = new DataTable();
			// Used only for its factory's field set, which becomes the table's columns; no
			// entities are ever loaded into it.
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false removes rows that are identical in every column.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), rdtReturn, filterBucket, iTop, sorter,false);
			}
			return rdtReturn;
		}
		#endregion
		
		#region SelectByCoDuongDuPhong

		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByCoDuongDuPhong(bool CoDuongDuPhong)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByCoDuongDuPhong(CoDuongDuPhong, 0, null, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByCoDuongDuPhong(bool CoDuongDuPhong, int iTop, SortExpression sorter)
		{
			// Only the status is defaulted, to true; the limit and sort pass through unchanged.
			return SelectByCoDuongDuPhong(CoDuongDuPhong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByCoDuongDuPhong(bool CoDuongDuPhong, bool bStatus)
		{
			// No limit or sort; only the status filter comes from the caller.
			return SelectByCoDuongDuPhong(CoDuongDuPhong, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByCoDuongDuPhong(bool CoDuongDuPhong, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails the result is null rather than an empty collection.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The flag must equal CoDuongDuPhong exactly, and it is ANDed with the TrangThai
			// filter on the next line.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, CoDuongDuPhong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 all matches are loaded; with a null sorter their order is
				// unspecified.
				adapter.FetchEntityCollection(bucket, filterBucket, iTop, sorter);
			}
			return bucket;
		}

		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoDuongDuPhongRDT(bool CoDuongDuPhong)
		{
			// The table form of the one-argument overload: every match with TrangThai true,
			// unsorted.
			return SelectByCoDuongDuPhongRDT(CoDuongDuPhong, 0, null, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoDuongDuPhongRDT(bool CoDuongDuPhong, bool bStatus)
		{
			// Every row with the given flag and status, with no ordering.
			return SelectByCoDuongDuPhongRDT(CoDuongDuPhong, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoDuongDuPhongRDT(bool CoDuongDuPhong, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort, with the status fixed to true.
			return SelectByCoDuongDuPhongRDT(CoDuongDuPhong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'CoDuongDuPhong' field equal to the value of the parameter 'CoDuongDuPhong'. Operator used is ==.
		/// </summary>
		/// <param name="CoDuongDuPhong">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByCoDuongDuPhongRDT(bool CoDuongDuPhong, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			DataTable rdtReturn = new DataTable();
			// The factory of this unfetched collection defines the columns of the table.
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, CoDuongDuPhong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are filtered because the last argument is false.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), rdtReturn, filterBucket, iTop, sorter,false);
			}
			return rdtReturn;
		}
		#endregion
		
		#region SelectByHanhLangKyThuatQuyHoachKienTruc

		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByHanhLangKyThuatQuyHoachKienTruc(string HanhLangKyThuatQuyHoachKienTruc)
		{
			// Matches the text exactly, with no limit or sort, and only among rows with TrangThai
			// true.
			return SelectByHanhLangKyThuatQuyHoachKienTruc(HanhLangKyThuatQuyHoachKienTruc, 0, null, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByHanhLangKyThuatQuyHoachKienTruc(string HanhLangKyThuatQuyHoachKienTruc, int iTop, SortExpression sorter)
		{
			// The caller controls the limit and sort, and the status is fixed to true.
			return SelectByHanhLangKyThuatQuyHoachKienTruc(HanhLangKyThuatQuyHoachKienTruc, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByHanhLangKyThuatQuyHoachKienTruc(string HanhLangKyThuatQuyHoachKienTruc, bool bStatus)
		{
			// The caller controls the status; all matches are returned unsorted.
			return SelectByHanhLangKyThuatQuyHoachKienTruc(HanhLangKyThuatQuyHoachKienTruc, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByHanhLangKyThuatQuyHoachKienTruc(string HanhLangKyThuatQuyHoachKienTruc, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails this returns null and sends no query.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The string is sent as a query parameter and compared with equality, not as a
			// pattern, so partial text does not match.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, HanhLangKyThuatQuyHoachKienTruc));
			// Added with AND, so the text match applies only among rows whose TrangThai equals
			// bStatus.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 loads all matches, and a null sorter leaves their order undefined.
				adapter.FetchEntityCollection(bucket, filterBucket, iTop, sorter);
			}
			return bucket;
		}

		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByHanhLangKyThuatQuyHoachKienTrucRDT(string HanhLangKyThuatQuyHoachKienTruc)
		{
			// The DataTable form: exact text match, no limit, no sort, TrangThai true.
			return SelectByHanhLangKyThuatQuyHoachKienTrucRDT(HanhLangKyThuatQuyHoachKienTruc, 0, null, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByHanhLangKyThuatQuyHoachKienTrucRDT(string HanhLangKyThuatQuyHoachKienTruc, bool bStatus)
		{
			// Every exact match with the given status, in database order.
			return SelectByHanhLangKyThuatQuyHoachKienTrucRDT(HanhLangKyThuatQuyHoachKienTruc, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByHanhLangKyThuatQuyHoachKienTrucRDT(string HanhLangKyThuatQuyHoachKienTruc, int iTop, SortExpression sorter)
		{
			// Applies the caller's limit and sort to rows with TrangThai true.
			return SelectByHanhLangKyThuatQuyHoachKienTrucRDT(HanhLangKyThuatQuyHoachKienTruc, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'HanhLangKyThuatQuyHoachKienTruc' field equal to the value of the parameter 'HanhLangKyThuatQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByHanhLangKyThuatQuyHoachKienTrucRDT(string HanhLangKyThuatQuyHoachKienTruc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed; otherwise it returns a table, possibly with no rows.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			DataTable rdtReturn = new DataTable();
			// Only the factory's field set is used, to shape the table's columns.
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is an equality comparison on the text, sent as a parameter, with the same
			// matching as the entity overload.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, HanhLangKyThuatQuyHoachKienTruc));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// With false, rows that match in every column are returned once.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), rdtReturn, filterBucket, iTop, sorter,false);
			}
			return rdtReturn;
		}
		#endregion
		
		#region SelectByNhanXetQuyHoachKienTruc

		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByNhanXetQuyHoachKienTruc(string NhanXetQuyHoachKienTruc)
		{
			// Exact text match with no limit and no sort, limited to TrangThai true.
			return SelectByNhanXetQuyHoachKienTruc(NhanXetQuyHoachKienTruc, 0, null, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByNhanXetQuyHoachKienTruc(string NhanXetQuyHoachKienTruc, int iTop, SortExpression sorter)
		{
			// The limit and sort come from the caller, and the status is fixed to true.
			return SelectByNhanXetQuyHoachKienTruc(NhanXetQuyHoachKienTruc, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByNhanXetQuyHoachKienTruc(string NhanXetQuyHoachKienTruc, bool bStatus)
		{
			// The status comes from the caller, with no limit and no ordering.
			return SelectByNhanXetQuyHoachKienTruc(NhanXetQuyHoachKienTruc, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a EntityCollection of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled EntityCollection with matches, otherwise empty collection</returns>
		public static EntityCollection SelectByNhanXetQuyHoachKienTruc(string NhanXetQuyHoachKienTruc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers cannot rely on getting an
			// empty collection.
			bool isLM = License.Main.CheckLicense();
			if (!isLM) return null;
			EntityCollection bucket = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches the whole text by equality, not by substring.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, NhanXetQuyHoachKienTruc));
			// Joined with AND to the text filter, so only rows with TrangThai equal to bStatus
			// qualify.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	
			using (DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no cap on rows, and a null sorter means no fixed order.
				adapter.FetchEntityCollection(bucket, filterBucket, iTop, sorter);
			}
			return bucket;
		}

		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByNhanXetQuyHoachKienTrucRDT(string NhanXetQuyHoachKienTruc)
		{
			// Table form with no limit, no sort and only rows whose TrangThai is true.
			return SelectByNhanXetQuyHoachKienTrucRDT(NhanXetQuyHoachKienTruc, 0, null, true);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <param name="bStatus">status to match</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByNhanXetQuyHoachKienTrucRDT(string NhanXetQuyHoachKienTruc, bool bStatus)
		{
			// Every exact match with the requested status, unsorted.
			return SelectByNhanXetQuyHoachKienTrucRDT(NhanXetQuyHoachKienTruc, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets a DataTable of type 'ThuLyGiayPhepXayDung' which has the value of 'NhanXetQuyHoachKienTruc' field equal to the value of the parameter 'NhanXetQuyHoachKienTruc'. Operator used is ==.
		/// </summary>
		/// <param name="NhanXetQuyHoachKienTruc">Value to match</param>
		/// <param name="iTop">selection count</param>
		/// <param name="sorter">sort expression</param>
		/// <returns>Filled DataTable with matches, otherwise empty table</returns>
		public static DataTable SelectByNhanXetQuyHoachKienTrucRDT(string NhanXetQuyHoachKienTruc, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort and fixes the status filter to true.
			return SelectByNhanXetQuyHoachKienTrucRDT(NhanXetQuyHoachKienTruc, iTop, sorter, true);
		}
		#endregion
		
		#endregion
	}
}
