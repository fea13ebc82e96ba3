using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;


namespace PRIRAVIA.BLL
{
	public partial class QryDanhSachChungManagerBase
	{
		#region	SelectBy functions for zero-to-one and one-to-one relations
		#endregion
		
		#region	SelectBy functions for many-to-one relations
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang1">The GhiChuTrang1 to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang1(String GhiChuTrang1)
		{
			// Defaults are no row limit, no sorting, and only rows whose TrangThai is true.
			return SelectByGhiChuTrang1(GhiChuTrang1,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang1">The GhiChuTrang1 to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang1(String GhiChuTrang1, bool bStatus)
		{
			// Lets the caller choose which TrangThai value to match, for example false to list the
			// rows the true default leaves out. There is still no row limit and no sorting.
			return SelectByGhiChuTrang1(GhiChuTrang1,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang1">The GhiChuTrang1 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang1(String GhiChuTrang1, int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai = true default while letting the caller cap and order the
			// result.
			return SelectByGhiChuTrang1(GhiChuTrang1,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang1">The GhiChuTrang1 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang1(String GhiChuTrang1, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked on every call, before the view or adapter exists, so an
			// unlicensed call opens no database work.
			bool bResult = License.Main.CheckLicense();
			// A failed license check returns null before any query runs, not an empty DataTable.
			// Callers must test for null as well as for zero rows.
			if(!bResult) return null;
			// A new typed view is built on every call, so each caller gets its own table and no
			// rows carry over between calls.
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			// The adapter is created outside the try block, so if creation throws, the finally
			// below is never entered. The null test there only guards Dispose; a null adapter
			// would still fail at the fetch.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GhiChuTrang1 is compared with Equal, so only an exact match is returned. There
				// is no partial or pattern matching.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, GhiChuTrang1));
				// Both predicates go into one PredicateExpression and are joined with AND, so a
				// row must match the value and the TrangThai flag. The shorter overloads fix the
				// flag to true, which leaves out rows whose TrangThai is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop is the row limit handed to the adapter, and 0, as the shorter overloads
				// pass, means no limit. The trailing true lets duplicate rows through. A null
				// sorter leaves the row order to the database, and with iTop above 0 it also
				// decides which rows are kept.
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposing in finally releases the adapter whether the fetch succeeds or throws.
				// Any exception from the fetch still reaches the caller after this cleanup.
				if(adapter != null) adapter.Dispose();
			}
			// The view is returned after the adapter has been disposed. It holds its own rows, so
			// the result stays usable.
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang2">The GhiChuTrang2 to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang2(String GhiChuTrang2)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true, the same as the
			// GhiChuTrang1 form.
			return SelectByGhiChuTrang2(GhiChuTrang2,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang2">The GhiChuTrang2 to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang2(String GhiChuTrang2, bool bStatus)
		{
			// The caller picks the TrangThai value, with no row limit and no sorting.
			return SelectByGhiChuTrang2(GhiChuTrang2,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang2">The GhiChuTrang2 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang2(String GhiChuTrang2, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByGhiChuTrang2(GhiChuTrang2,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang2">The GhiChuTrang2 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang2(String GhiChuTrang2, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// As in every body here, a failed license check yields null rather than an empty
			// table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GhiChuTrang2 is matched exactly and ANDed with the TrangThai test below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, GhiChuTrang2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				// Runs whether or not the fetch throws, so the adapter is never left open by a
				// failed query.
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang3">The GhiChuTrang3 to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang3(String GhiChuTrang3)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByGhiChuTrang3(GhiChuTrang3,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang3">The GhiChuTrang3 to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang3(String GhiChuTrang3, bool bStatus)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang3">The GhiChuTrang3 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang3(String GhiChuTrang3, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByGhiChuTrang3(GhiChuTrang3,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang3">The GhiChuTrang3 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang3(String GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GhiChuTrang3 is matched exactly and ANDed with the TrangThai test below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang4">The GhiChuTrang4 to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang4(String GhiChuTrang4)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByGhiChuTrang4(GhiChuTrang4,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang4">The GhiChuTrang4 to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang4(String GhiChuTrang4, bool bStatus)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang4">The GhiChuTrang4 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang4(String GhiChuTrang4, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByGhiChuTrang4(GhiChuTrang4,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="GhiChuTrang4">The GhiChuTrang4 to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByGhiChuTrang4(String GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GhiChuTrang4 is matched exactly and ANDed with the TrangThai test below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="ThayDoiTrongQuaTrinhSuDung">The ThayDoiTrongQuaTrinhSuDung to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(String ThayDoiTrongQuaTrinhSuDung)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="ThayDoiTrongQuaTrinhSuDung">The ThayDoiTrongQuaTrinhSuDung to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(String ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="ThayDoiTrongQuaTrinhSuDung">The ThayDoiTrongQuaTrinhSuDung to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(String ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="ThayDoiTrongQuaTrinhSuDung">The ThayDoiTrongQuaTrinhSuDung to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(String ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// ThayDoiTrongQuaTrinhSuDung is matched exactly and ANDed with the TrangThai test
				// below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DangKyThuaId">The DangKyThuaId to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDangKyThuaId(Int32 DangKyThuaId)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByDangKyThuaId(DangKyThuaId,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DangKyThuaId">The DangKyThuaId to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDangKyThuaId(Int32 DangKyThuaId, bool bStatus)
		{
			return SelectByDangKyThuaId(DangKyThuaId,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DangKyThuaId">The DangKyThuaId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDangKyThuaId(Int32 DangKyThuaId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByDangKyThuaId(DangKyThuaId,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DangKyThuaId">The DangKyThuaId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDangKyThuaId(Int32 DangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// An id of 0 is matched like any other value. Unlike iTop, 0 here is no shortcut
				// for all rows, so it returns only rows whose DangKyThuaId is 0.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DonDangKyId">The DonDangKyId to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByDonDangKyId(DonDangKyId,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DonDangKyId">The DonDangKyId to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyId(DonDangKyId,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DonDangKyId">The DonDangKyId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByDonDangKyId(DonDangKyId,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DonDangKyId">The DonDangKyId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DonDangKyId is matched exactly, and 0 is treated as an ordinary id, not as
				// "any".
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="NgayDangKy">The NgayDangKy to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true. The date must match to
			// the exact instant.
			return SelectByNgayDangKy(NgayDangKy,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="NgayDangKy">The NgayDangKy to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="NgayDangKy">The NgayDangKy to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByNgayDangKy(NgayDangKy,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="NgayDangKy">The NgayDangKy to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The Equal comparison matches the full DateTime value, time of day included. A
				// date passed at midnight finds only rows stored at exactly that instant, not
				// every row from that day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="SuDungChung">The SuDungChung to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectBySuDungChung(Boolean SuDungChung)
		{
			// The argument is the SuDungChung value to match, while TrangThai stays fixed to true.
			// For example, SelectBySuDungChung(false) returns rows with SuDungChung false and
			// TrangThai true.
			return SelectBySuDungChung(SuDungChung,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="SuDungChung">The SuDungChung to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectBySuDungChung(Boolean SuDungChung, bool bStatus)
		{
			// Two bool arguments sit side by side here. The first is matched against SuDungChung
			// and the second against TrangThai, so swapping them changes the filter without any
			// compile error.
			return SelectBySuDungChung(SuDungChung,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="SuDungChung">The SuDungChung to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectBySuDungChung(Boolean SuDungChung, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through. The
			// first argument is still the SuDungChung value.
			return SelectBySuDungChung(SuDungChung,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="SuDungChung">The SuDungChung to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectBySuDungChung(Boolean SuDungChung, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// SuDungChung is itself a flag, so this body filters on two booleans at once. The
				// arguments (false, true) list rows with SuDungChung false and TrangThai true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DaMucDichSuDungId">The DaMucDichSuDungId to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="DaMucDichSuDungId">The DaMucDichSuDungId to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DaMucDichSuDungId">The DaMucDichSuDungId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="DaMucDichSuDungId">The DaMucDichSuDungId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DaMucDichSuDungId is matched exactly, and 0 is treated as an ordinary id.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="ThuaDatId">The ThuaDatId to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThuaDatId(Int32 ThuaDatId)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByThuaDatId(ThuaDatId,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="ThuaDatId">The ThuaDatId to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThuaDatId(Int32 ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="ThuaDatId">The ThuaDatId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThuaDatId(Int32 ThuaDatId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByThuaDatId(ThuaDatId,iTop,sorter, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="ThuaDatId">The ThuaDatId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByThuaDatId(Int32 ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense();
			// A failed license check yields null, not an empty table.
			if(!bResult) return null;
			QryDanhSachChungTypedView view = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//Create the filter bucket and related predicates required for the relation to Status
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// ThuaDatId is matched exactly, and 0 is treated as an ordinary id.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return view;
		}

		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
			// Defaults are no row limit, no sorting, and TrangThai = true.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId,0,null, true);
		}
		
		/// <summary>Selects IncludeFieldsList for the specified entity.Performs a check for license validity.</summary>
		/// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId to match.</param >
		/// <param name="bStatus">The Status flag to match.</param >
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, bool bStatus)
		{
			// The caller picks the TrangThai value, with no row limit and no sorting.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId,0,null, bStatus);
		}

		/// <summary>Selects IncludeFieldsList for the specified entity. Performs a check for license validity.</summary>
		/// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId to match.</param >
		/// <param name="iTop">The top to match.</param >
		/// <param name="sorter">The sort expression object to use in the fetch. Specify a null value for no sorting.</param>
		/// <returns>Filled DataTable if succeeded or an empty DataTable if no data matched.</returns>
		public static DataTable SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the caller's limit and sort order through.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId,iTop,sorter, true);
		}
        #endregion
    }
}
