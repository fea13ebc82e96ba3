using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using License = PRIRAVIA.License;
using DAL =  PRIRAVIA.DAL;
using BLL =  PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{
	public partial class QryThuaGiayChungNhanManagerBase
	{
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="SuDungChung">Value to match field 'SuDungChung'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table, so callers must
			// check for null before reading rows; no query is run in that case.
			if (!License.Main.CheckLicense())
				return null;
			
			// The table is created before the adapter so the same instance can be filled in place
			// and returned; a query that matches no rows still returns this empty table, not null.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// The adapter is created outside the try, so if creation throws, the finally never
			// runs and there is nothing to dispose.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			// The try/finally only releases the adapter; any exception from building the filter or
			// fetching still reaches the caller after the adapter is disposed.
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
				// Predicates added to the same expression are combined with AND, so a row must
				// match both SuDungChung and TrangThai. For example, (true, 0, null, true) returns
				// every row with SuDungChung = true and TrangThai = true.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is disposed on both the normal and the exception path, so the
				// returned table never depends on an open adapter.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="ThoiHanSuDung">Value to match field 'ThoiHanSuDung'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
			// With iTop = 0 there is no row limit, and because the new filter bucket holds no
			// sort, a null sorter leaves the row order unspecified. Only rows with TrangThai =
			// true are returned.
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="ThoiHanSuDung">Value to match field 'ThoiHanSuDung'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
		{
			// Same as the one-argument form, but bStatus picks which TrangThai value to match;
			// false returns the cancelled rows.
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="ThoiHanSuDung">Value to match field 'ThoiHanSuDung'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This overload keeps the caller's limit and sort and fixes TrangThai to true. For
			// example, iTop = 10 returns at most ten active rows.
			return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="ThoiHanSuDung">Value to match field 'ThoiHanSuDung'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// When the license check fails the result is null, not an empty table, and the
			// database is never queried.
			if (!License.Main.CheckLicense())
				return null;
			
			// An empty table is returned when nothing matches, so null here means only that the
			// license check failed.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// Creation happens outside the try; a failure here skips the finally below.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			// The finally exists only to release the adapter; errors from the fetch are not caught
			// and reach the caller.
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
				// This is ANDed with the ThoiHanSuDung match, so both conditions must hold.
				// ("abc", true) returns only active rows whose ThoiHanSuDung equals "abc".
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This disposes the adapter whether or not the fetch threw.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdkke">Value to match field 'TenMdkke'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke)
		{
			// This defaults to all rows, unsorted, with TrangThai = true.
			return SelectByTenMdkke(TenMdkke, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdkke">Value to match field 'TenMdkke'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, bool bStatus)
		{
			// This passes bStatus through with no row limit and no sort.
			return SelectByTenMdkke(TenMdkke, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdkke">Value to match field 'TenMdkke'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps iTop and sorter and fixes TrangThai to true.
			return SelectByTenMdkke(TenMdkke, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdkke">Value to match field 'TenMdkke'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed; callers cannot treat it as "no rows".
			if (!License.Main.CheckLicense())
				return null;
			
			// This table is both the fetch target and the return value; it stays empty when
			// nothing matches.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// Because this call sits outside the try, a failure here is not followed by Dispose.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TenMdkke, ComparisonOperator.Equal, TenMdkke));
				// This is combined with the TenMdkke match by AND, so cancelled rows are excluded
				// unless bStatus is false.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This releases the adapter on success and on exception alike.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdkke">Value to match field 'KyHieuMdkke'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke)
		{
			// This defaults to no row limit, no sort and active rows only.
			return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdkke">Value to match field 'KyHieuMdkke'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, bool bStatus)
		{
			// There is no limit and no sort; bStatus chooses active or cancelled rows.
			return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdkke">Value to match field 'KyHieuMdkke'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, and TrangThai is fixed to true.
			return SelectByKyHieuMdkke(KyHieuMdkke, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdkke">Value to match field 'KyHieuMdkke'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The method returns null without querying when the license check fails.
			if (!License.Main.CheckLicense())
				return null;
			
			// An empty result leaves this table empty; it is never null past this point.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// This is created outside the try, so Dispose is skipped if creation fails.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.KyHieuMdkke, ComparisonOperator.Equal, KyHieuMdkke));
				// This is ANDed with the KyHieuMdkke match; both must hold for a row to be
				// returned.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This disposes the adapter on every path out of the try.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdqhoach">Value to match field 'TenMdqhoach'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach)
		{
			// This defaults to iTop 0 (no limit), a null sorter (unspecified order) and TrangThai
			// = true.
			return SelectByTenMdqhoach(TenMdqhoach, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdqhoach">Value to match field 'TenMdqhoach'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, bool bStatus)
		{
			// There is no limit and no sort; bStatus selects active or cancelled rows.
			return SelectByTenMdqhoach(TenMdqhoach, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdqhoach">Value to match field 'TenMdqhoach'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps the caller's limit and sort and returns active rows only.
			return SelectByTenMdqhoach(TenMdqhoach, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdqhoach">Value to match field 'TenMdqhoach'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Callers must handle a null result, which is returned when the license check fails.
			if (!License.Main.CheckLicense())
				return null;
			
			// This is filled in place and returned as is, so a query with no matches yields an
			// empty table.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// The adapter is obtained before the try; a failure here is not covered by the
			// finally.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TenMdqhoach, ComparisonOperator.Equal, TenMdqhoach));
				// This is ANDed with the TenMdqhoach match, so rows must satisfy both equalities.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released whether the fetch succeeded or threw.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdqhoach">Value to match field 'KyHieuMdqhoach'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach)
		{
			// This defaults to all active rows in unspecified order.
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdqhoach">Value to match field 'KyHieuMdqhoach'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, bool bStatus)
		{
			// This passes bStatus through with no row limit and no sort.
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdqhoach">Value to match field 'KyHieuMdqhoach'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The limit and sort are kept, and TrangThai is fixed to true.
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdqhoach">Value to match field 'KyHieuMdqhoach'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A license failure gives null and skips the query entirely.
			if (!License.Main.CheckLicense())
				return null;
			
			// An empty table, not null, is returned when no rows match.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// This is created outside the try, so the finally does not run if creation throws.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.KyHieuMdqhoach, ComparisonOperator.Equal, KyHieuMdqhoach));
				// This is ANDed with the KyHieuMdqhoach match; with bStatus false only cancelled
				// rows are returned.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This disposes the adapter on both normal and exceptional exit.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdgiayCn">Value to match field 'TenMdgiayCn'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn)
		{
			// This defaults to no limit, no sort and TrangThai = true.
			return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="TenMdgiayCn">Value to match field 'TenMdgiayCn'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, bool bStatus)
		{
			// There is no limit and no sort; bStatus decides which TrangThai value matches.
			return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdgiayCn">Value to match field 'TenMdgiayCn'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps iTop and sorter and returns active rows only.
			return SelectByTenMdgiayCn(TenMdgiayCn, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="TenMdgiayCn">Value to match field 'TenMdgiayCn'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null is returned on license failure, which differs from the empty table returned for
			// no matches.
			if (!License.Main.CheckLicense())
				return null;
			
			// This table is filled by the fetch and returned; it stays empty when nothing matches.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// Creation is outside the try, so Dispose is not reached if it throws.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TenMdgiayCn, ComparisonOperator.Equal, TenMdgiayCn));
				// This is ANDed with the TenMdgiayCn match, so both must hold.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This releases the adapter even when the fetch throws.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdgiayCn">Value to match field 'KyHieuMdgiayCn'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn)
		{
			// This defaults to all active rows, unsorted.
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="KyHieuMdgiayCn">Value to match field 'KyHieuMdgiayCn'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, bool bStatus)
		{
			// There is no limit and no sort, and bStatus is passed through.
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdgiayCn">Value to match field 'KyHieuMdgiayCn'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, with TrangThai fixed to true.
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="KyHieuMdgiayCn">Value to match field 'KyHieuMdgiayCn'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null without touching the database.
			if (!License.Main.CheckLicense())
				return null;
			
			// An empty result gives an empty table rather than null.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// This is obtained before the try; a failure here bypasses the finally.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.KyHieuMdgiayCn, ComparisonOperator.Equal, KyHieuMdgiayCn));
				// This is ANDed with the KyHieuMdgiayCn match; both conditions must be met.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This disposes the adapter on every exit from the try.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="HinhThucSoHuu">Value to match field 'HinhThucSoHuu'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu)
		{
			// This defaults to no row limit, unspecified order and TrangThai = true. For example,
			// SelectByHinhThucSoHuu(2) runs as (2, 0, null, true).
			return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="HinhThucSoHuu">Value to match field 'HinhThucSoHuu'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, bool bStatus)
		{
			// There is no limit and no sort; bStatus selects active or cancelled rows.
			return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="HinhThucSoHuu">Value to match field 'HinhThucSoHuu'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps the caller's limit and sort and returns active rows only.
			return SelectByHinhThucSoHuu(HinhThucSoHuu, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="HinhThucSoHuu">Value to match field 'HinhThucSoHuu'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Callers must check for null, which signals a failed license check and not an empty
			// result.
			if (!License.Main.CheckLicense())
				return null;
			
			// This table is returned as filled, and is empty when no rows match.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// The adapter is created outside the try, so it is not disposed if creation fails.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
				// This is ANDed with the integer HinhThucSoHuu match; both equalities must hold.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released on both success and exception.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="XaId">Value to match field 'XaId'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByXaId(int XaId)
		{
			// This defaults to all active rows in unspecified order. For example, SelectByXaId(5)
			// returns every row with XaId = 5 and TrangThai = true.
			return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="XaId">Value to match field 'XaId'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByXaId(int XaId, bool bStatus)
		{
			// There is no limit and no sort; bStatus decides active versus cancelled.
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="XaId">Value to match field 'XaId'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, and TrangThai is fixed to true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="XaId">Value to match field 'XaId'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The method returns null and runs no query if the license check fails.
			if (!License.Main.CheckLicense())
				return null;
			
			// An empty table, not null, is returned when no rows match.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// This is created before the try, so the finally does not cover a failure here.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				// This is ANDed with the XaId match. (5, 10, null, false) returns at most ten
				// cancelled rows with XaId = 5.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This disposes the adapter whether or not the fetch threw.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="DuDieuKien">Value to match field 'DuDieuKien'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien)
		{
			// This defaults to no limit, no sort and TrangThai = true.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="DuDieuKien">Value to match field 'DuDieuKien'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			// There is no limit and no sort, and bStatus is passed through.
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="DuDieuKien">Value to match field 'DuDieuKien'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps iTop and sorter and returns active rows only.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="DuDieuKien">Value to match field 'DuDieuKien'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A license failure yields null, which callers must tell apart from an empty table.
			if (!License.Main.CheckLicense())
				return null;
			
			// This is filled in place and returned; it stays empty when nothing matches.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// The adapter is obtained outside the try, so Dispose is skipped if this throws.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket so we can add a predicate to it, which we will pass to the FetchTypedView. This method is used
				// when we'll apply a filter on a typed view.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();

				// add the predicate to filter based on the field passed in.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				// This is ANDed with the boolean DuDieuKien match, so the two flags filter
				// together. For example, (false, 0, null, true) returns active rows with
				// DuDieuKien = false.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Fetch the data into the typed view
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// This releases the adapter on every path out of the try.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}

			// return the filled typed view.
			return typedView;
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="LyDoKhongDuDieuKien">Value to match field 'LyDoKhongDuDieuKien'.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// This defaults to all active rows, unsorted and unlimited.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset.</summary>
		/// <param name="LyDoKhongDuDieuKien">Value to match field 'LyDoKhongDuDieuKien'.</param>
		/// <param name="bStatus">TRUE: Select or FALSE: Select Cancelled.</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// There is no limit and no sort; bStatus selects active or cancelled rows.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		/// <summary>Retrieves in an untyped datatable all Entities using the Datatable found in this typed dataset using, whend defined, the passed in filter bucket and sort expressions passed in.</summary>
		/// <param name="LyDoKhongDuDieuKien">Value to match field 'LyDoKhongDuDieuKien'.</param>
		/// <param name="iTop">If above 0, Only the iTop first rows are returned.</param>
		/// <param name="sorter">If not null, this sort expression will be used. If null, the sort expressions set in the passed in filter bucket are used. 
		/// If both are null, no sort expressions are specified at all. In that case, the ordering of elements returned is not specified.
		/// when using paging and sorting is primary key asc (when sorter is null)</param>
		/// <returns>Filled datatable.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This keeps the caller's limit and sort and fixes TrangThai to true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}
	}
}
