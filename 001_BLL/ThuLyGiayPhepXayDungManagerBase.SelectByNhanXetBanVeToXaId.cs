/*
 * Runs single-field equality queries against ThuLyGiayPhepXayDung rows for one column at a time:
 * NhanXetBanVe, NgayBaoCao3, SoBaoCao3, NhanXetCuaCanBoThuLy3, CanBoThuLyId3 and XaId. Each query
 * also requires TrangThai to equal a status flag. Short overloads fill in defaults and forward to
 * a four-argument worker, which checks the license, builds a two-predicate filter, opens an
 * adapter from DataAccessAdapterFactory, fetches and disposes the adapter. Workers without the RDT
 * suffix fill an EntityCollection of entities. RDT workers read the entity's field set into a
 * plain DataTable through FetchTypedList. Each call opens its own adapter, so calls share no
 * state.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		/// <summary>
		/// Returns rows as a DataTable rather than entities, filtered on NhanXetBanVe and
		/// TrangThai. The caller chooses the row limit, ordering and status. It returns null, not
		/// an empty table, when the license check fails, so callers must test for null before
		/// reading rows.
		/// </summary>
		public static System.Data.DataTable SelectByNhanXetBanVeRDT(string NhanXetBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license gate comes before any object is built or any database work is done. A
			// failed check therefore costs no connection and gives null, not an exception.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The empty table is passed to FetchTypedList, which fills it with one column per
			// entity field and one row per match. When nothing matches, the columns are still
			// created and the table holds zero rows.
			DataTable aResult = new DataTable();
			
			// This collection is never filled here. It only gives access to the entity factory,
			// whose CreateFields supplies the full column list for the typed-list fetch.
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, so a row must pass both: field
			// equal to the argument and TrangThai equal to bStatus. For example, NhanXetBanVe "A"
			// with bStatus false returns only rows where NhanXetBanVe is "A" and TrangThai is
			// false.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, ComparisonOperator.Equal, NhanXetBanVe));
			// The status filter is always added, so no overload returns rows of both statuses.
			// Callers that want both must make two calls.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created before the try block, so a failure inside CreateAdapter
			// leaves nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Arguments, in order: the entity's full field set, the target table, the filter,
				// the row limit, the sort, and false to disallow duplicate rows. When sorter is
				// null, the order of the rows is not set here.
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
						 aResult,
						 extraBucket,
						 iTop,
						 sorter,
						 false);
			}
			finally
			{
				// Runs whether or not the fetch throws, so the adapter's connection is released on
				// both paths. Any fetch exception still reaches the caller, and aResult is then
				// never returned.
				if (adapter != null) adapter.Dispose();
			}
			// The table is returned only after the adapter is disposed. The data is already copied
			// into it, so it stays usable without a connection.
			return aResult;

		}

		/********************************************************/
		/*********** SelectBy method auto generated *************/
		/********************************************************/

		public static EntityCollection SelectByNgayBaoCao3(System.DateTime NgayBaoCao3)
		{
			// Default path: a limit of 0, no sort and status true. With LLBLGen, a limit of 0
			// fetches every matching row.
			return SelectByNgayBaoCao3(NgayBaoCao3, 0, null, true);
		}

		/// <summary>
		/// Keeps the status fixed at true while letting the caller page and sort. For example, iTop
		/// 10 gives at most ten rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao3(System.DateTime NgayBaoCao3, int iTop, SortExpression sorter)
		{
			return SelectByNgayBaoCao3(NgayBaoCao3, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick the status, for example false, while still fetching all matches
		/// unsorted.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao3(System.DateTime NgayBaoCao3, bool bStatus)
		{
			return SelectByNgayBaoCao3(NgayBaoCao3, 0, null, bStatus);
		}

		/// <summary>
		/// Entity-returning worker for NgayBaoCao3. It returns null on a failed license check,
		/// otherwise a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao3(System.DateTime NgayBaoCao3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// The date is compared with Equal against the full DateTime value passed in, so the
			// time part of the argument is part of the match.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, NgayBaoCao3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills aCollection in place with matching entities, up to
				// iTop and in sorter order. That filled collection is what gets returned.
				adapter.FetchEntityCollection(aCollection, extraBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Returned after disposal. The entities are already loaded and do not need the adapter
			// to be read.
			return aCollection;

		}

		/********************************************************/
		/***** SelectBy method with RDT auto generated **********/
		/********************************************************/

		public static System.Data.DataTable SelectByNgayBaoCao3RDT(System.DateTime NgayBaoCao3)
		{
			// Forwards with limit 0, no sort and status true, so the result is the full unsorted
			// table of rows whose status is true.
			return SelectByNgayBaoCao3RDT(NgayBaoCao3, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayBaoCao3RDT(System.DateTime NgayBaoCao3, bool bStatus)
		{
			return SelectByNgayBaoCao3RDT(NgayBaoCao3, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayBaoCao3RDT(System.DateTime NgayBaoCao3, int iTop, SortExpression sorter)
		{
			return SelectByNgayBaoCao3RDT(NgayBaoCao3, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as the NhanXetBanVe table query, with NgayBaoCao3 as the filtered column.
		/// Changes made to one of these workers have to be repeated in each copy, since none of
		/// them calls a shared helper.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBaoCao3RDT(System.DateTime NgayBaoCao3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();
			
			// Used only for its factory's field set. The typed-list fetch writes into aResult, not
			// into this collection.
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, NgayBaoCao3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
						 aResult,
						 extraBucket,
						 iTop,
						 sorter,
						 false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aResult;

		}

		/********************************************************/
		/*********** SelectBy method auto generated *************/
		/********************************************************/

		public static EntityCollection SelectBySoBaoCao3(string SoBaoCao3)
		{
			// Same defaults as every short overload here: a limit of 0, no sort and status true.
			return SelectBySoBaoCao3(SoBaoCao3, 0, null, true);
		}

		public static EntityCollection SelectBySoBaoCao3(string SoBaoCao3, int iTop, SortExpression sorter)
		{
			return SelectBySoBaoCao3(SoBaoCao3, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoBaoCao3(string SoBaoCao3, bool bStatus)
		{
			return SelectBySoBaoCao3(SoBaoCao3, 0, null, bStatus);
		}

		/// <summary>
		/// Entity worker for SoBaoCao3. An empty string argument is passed through as an ordinary
		/// value to match, not treated as "no filter".
		/// </summary>
		public static EntityCollection SelectBySoBaoCao3(string SoBaoCao3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// Matching is plain equality on SoBaoCao3, not a partial or pattern match.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, SoBaoCao3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(aCollection, extraBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aCollection;

		}

		/********************************************************/
		/***** SelectBy method with RDT auto generated **********/
		/********************************************************/

		public static System.Data.DataTable SelectBySoBaoCao3RDT(string SoBaoCao3)
		{
			// Defaults to all rows, unsorted, with status true, returned as a DataTable.
			return SelectBySoBaoCao3RDT(SoBaoCao3, 0, null, true);
		}

		public static System.Data.DataTable SelectBySoBaoCao3RDT(string SoBaoCao3, bool bStatus)
		{
			return SelectBySoBaoCao3RDT(SoBaoCao3, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectBySoBaoCao3RDT(string SoBaoCao3, int iTop, SortExpression sorter)
		{
			return SelectBySoBaoCao3RDT(SoBaoCao3, iTop, sorter, true);
		}

		/// <summary>
		/// Table worker for SoBaoCao3. It returns null when unlicensed, otherwise a filled table
		/// that may have zero rows.
		/// </summary>
		public static System.Data.DataTable SelectBySoBaoCao3RDT(string SoBaoCao3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();
			
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, SoBaoCao3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
						 aResult,
						 extraBucket,
						 iTop,
						 sorter,
						 false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aResult;

		}

		/********************************************************/
		/*********** SelectBy method auto generated *************/
		/********************************************************/

		public static EntityCollection SelectByNhanXetCuaCanBoThuLy3(string NhanXetCuaCanBoThuLy3)
		{
			// Forwards with the same defaults, filtering on NhanXetCuaCanBoThuLy3.
			return SelectByNhanXetCuaCanBoThuLy3(NhanXetCuaCanBoThuLy3, 0, null, true);
		}

		public static EntityCollection SelectByNhanXetCuaCanBoThuLy3(string NhanXetCuaCanBoThuLy3, int iTop, SortExpression sorter)
		{
			return SelectByNhanXetCuaCanBoThuLy3(NhanXetCuaCanBoThuLy3, iTop, sorter, true);
		}

		public static EntityCollection SelectByNhanXetCuaCanBoThuLy3(string NhanXetCuaCanBoThuLy3, bool bStatus)
		{
			return SelectByNhanXetCuaCanBoThuLy3(NhanXetCuaCanBoThuLy3, 0, null, bStatus);
		}

		/// <summary>
		/// Entity worker for NhanXetCuaCanBoThuLy3. It keeps the same license, filter and disposal
		/// steps as the other workers.
		/// </summary>
		public static EntityCollection SelectByNhanXetCuaCanBoThuLy3(string NhanXetCuaCanBoThuLy3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// The whole comment text is compared by equality, so a row matches only when the
			// stored value equals the argument exactly.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(aCollection, extraBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aCollection;

		}

		/********************************************************/
		/***** SelectBy method with RDT auto generated **********/
		/********************************************************/

		public static System.Data.DataTable SelectByNhanXetCuaCanBoThuLy3RDT(string NhanXetCuaCanBoThuLy3)
		{
			// Table form with defaults: no limit, no sort, status true.
			return SelectByNhanXetCuaCanBoThuLy3RDT(NhanXetCuaCanBoThuLy3, 0, null, true);
		}

		public static System.Data.DataTable SelectByNhanXetCuaCanBoThuLy3RDT(string NhanXetCuaCanBoThuLy3, bool bStatus)
		{
			return SelectByNhanXetCuaCanBoThuLy3RDT(NhanXetCuaCanBoThuLy3, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNhanXetCuaCanBoThuLy3RDT(string NhanXetCuaCanBoThuLy3, int iTop, SortExpression sorter)
		{
			return SelectByNhanXetCuaCanBoThuLy3RDT(NhanXetCuaCanBoThuLy3, iTop, sorter, true);
		}

		/// <summary>
		/// Table worker for NhanXetCuaCanBoThuLy3. The adapter is disposed in finally before the
		/// table is returned.
		/// </summary>
		public static System.Data.DataTable SelectByNhanXetCuaCanBoThuLy3RDT(string NhanXetCuaCanBoThuLy3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();
			
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
						 aResult,
						 extraBucket,
						 iTop,
						 sorter,
						 false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aResult;

		}

		/********************************************************/
		/*********** SelectBy method auto generated *************/
		/********************************************************/

		public static EntityCollection SelectByCanBoThuLyId3(int CanBoThuLyId3)
		{
			// Forwards with default limit, sort and status for the integer column CanBoThuLyId3.
			return SelectByCanBoThuLyId3(CanBoThuLyId3, 0, null, true);
		}

		public static EntityCollection SelectByCanBoThuLyId3(int CanBoThuLyId3, int iTop, SortExpression sorter)
		{
			return SelectByCanBoThuLyId3(CanBoThuLyId3, iTop, sorter, true);
		}

		public static EntityCollection SelectByCanBoThuLyId3(int CanBoThuLyId3, bool bStatus)
		{
			return SelectByCanBoThuLyId3(CanBoThuLyId3, 0, null, bStatus);
		}

		/// <summary>
		/// Entity worker for CanBoThuLyId3. For example, CanBoThuLyId3 5 with iTop 0 and bStatus
		/// true returns every entity whose CanBoThuLyId3 is 5 and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByCanBoThuLyId3(int CanBoThuLyId3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// An int argument always carries a value, so this filter never compares against a
			// missing id.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, CanBoThuLyId3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(aCollection, extraBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aCollection;

		}

		/********************************************************/
		/***** SelectBy method with RDT auto generated **********/
		/********************************************************/

		public static System.Data.DataTable SelectByCanBoThuLyId3RDT(int CanBoThuLyId3)
		{
			// Table form with defaults, filtering on CanBoThuLyId3.
			return SelectByCanBoThuLyId3RDT(CanBoThuLyId3, 0, null, true);
		}

		public static System.Data.DataTable SelectByCanBoThuLyId3RDT(int CanBoThuLyId3, bool bStatus)
		{
			return SelectByCanBoThuLyId3RDT(CanBoThuLyId3, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByCanBoThuLyId3RDT(int CanBoThuLyId3, int iTop, SortExpression sorter)
		{
			return SelectByCanBoThuLyId3RDT(CanBoThuLyId3, iTop, sorter, true);
		}

		/// <summary>
		/// Table worker for CanBoThuLyId3. It follows the same order: license check, filter, fetch
		/// into the table, dispose, return.
		/// </summary>
		public static System.Data.DataTable SelectByCanBoThuLyId3RDT(int CanBoThuLyId3, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();
			
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, CanBoThuLyId3));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
						 aResult,
						 extraBucket,
						 iTop,
						 sorter,
						 false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aResult;

		}

		/********************************************************/
		/*********** SelectBy method auto generated *************/
		/********************************************************/

		public static EntityCollection SelectByXaId(int XaId)
		{
			// Forwards with default limit, sort and status for XaId.
			return SelectByXaId(XaId, 0, null, true);
		}

		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Entity worker for XaId. It returns null if unlicensed, otherwise the matching entities
		/// limited by iTop and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection aCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket extraBucket = new RelationPredicateBucket();
			// Filters on XaId equality. Combined with the status predicate, only rows for that
			// XaId in the chosen status are returned.
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			extraBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(aCollection, extraBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return aCollection;

		}

		/********************************************************/
		/***** SelectBy method with RDT auto generated **********/
		/********************************************************/

		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			// Table form for XaId with defaults: all rows, unsorted, status true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Table form for XaId that lets the caller choose the status while fetching all rows
		/// unsorted.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Table form for XaId that takes a limit and sort with status fixed at true, forwarding to
		/// the four-argument XaId table worker.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
	}
}
