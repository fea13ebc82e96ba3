using System;

namespace PRIRAVIA.BLL
{
	
	/// <summary>
	/// General purpose Business Logic Layer helper class for the QryThuaGiayChungNhan type of object set.
	/// </summary>
	public partial class QryThuaGiayChungNhanManagerBase
	{
		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DaMucDichSuDungId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. When it fails the method returns
			// null, not an empty table and not an exception, so every caller must test the result
			// for null before reading rows.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			// The typed view is both the target the rows are fetched into and the value returned.
			// It is declared outside the try block so it is still in scope after the adapter is
			// disposed. A filled DataTable keeps its rows in memory and does not need the adapter
			// afterwards.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			// Each call creates its own adapter and disposes it in the finally block below, so no
			// connection is shared between calls or kept open after return.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Both predicates go into the same PredicateExpression, and Add joins them with
				// AND. A row must therefore match the filter value and the status at the same
				// time.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.DaMucDichSuDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaMucDichSuDungId));
				// TrangThai must equal bStatus exactly. The shorter overloads pass true, so they
				// never return rows whose TrangThai is false. Under SQL equality a NULL TrangThai
				// matches neither true nor false, so such rows are never returned by any overload.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				// An iTop of 0 fetches every matching row, and a positive value caps the count;
				// for example, iTop=10 yields at most 10 rows. A null sorter adds no ORDER BY, so
				// when a cap is set the database decides which rows come back. The final true
				// allows duplicate rows, so no DISTINCT is applied.
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				// Dispose runs whether the fetch succeeds or throws. An exception from the fetch
				// still reaches the caller, and a partly filled table is never returned.
				if(adapter != null)
					adapter.Dispose();
			}

			// An empty table, not null, means the query ran and found no matching rows. Null comes
			// only from the failed license check.
			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="ThuaDatId">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId)
		{
			// Defaults used here are no row limit (0), no sort order, and only rows whose
			// TrangThai is true.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
        /// <summary>
        /// This overload lets the caller choose the TrangThai value while keeping no row limit and
        /// no sort order.
        /// </summary>
        public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="ThuaDatId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes TrangThai to true, so rows with
			// TrangThai false are left out.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="ThuaDatId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same license gate as the other selectors: null, not an empty table, when the check
			// fails.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			// Created before the try block so the filled table can be returned after the adapter
			// is disposed.
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// ThuaDatId and TrangThai are ANDed together, so both must match.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.ThuaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThuaDatId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				// With iTop 0 every matching row is fetched. A null sorter leaves the row order to
				// the database.
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on both success and failure; exceptions from the fetch are
				// not caught here.
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungId">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
		}
        public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null before
			// using the table.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Rows must match both LoaiMucDichSuDungId and the status, since the two
				// predicates are ANDed.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				// The final true allows duplicate rows. An iTop of 0 means no cap.
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, true);
		}
        public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// LoaiMucDichSuDungQuyHoachId and TrangThai must both match.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungQuyHoachId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter even when the fetch throws.
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, true);
		}
        public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// LoaiMucDichSuDungKiemKeId and TrangThai must both match.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungKiemKeId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="GiaDatId">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByGiaDatId(GiaDatId, 0, null, true);
		}
        public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByGiaDatId(GiaDatId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="GiaDatId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByGiaDatId(GiaDatId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="GiaDatId">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// GiaDatId and TrangThai must both match.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.GiaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiaDatId));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieuToBanDo">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
        public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieuToBanDo">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieuToBanDo">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// SoHieuToBanDo and TrangThai must both match. Every row sharing the same
				// SoHieuToBanDo value is returned unless iTop caps the count.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoThuTuThua">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
        public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoThuTuThua">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoThuTuThua">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// SoThuTuThua and TrangThai must both match. The same SoThuTuThua can appear on
				// many rows, and all of them are returned unless iTop caps the count.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieu">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoHieu(SoHieu, 0, null, true);
		}
        public static System.Data.DataTable SelectBySoHieu(string SoHieu, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectBySoHieu(SoHieu, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieu">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectBySoHieu(SoHieu, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SoHieu">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// SoHieu is compared with Equal, so the match is exact under the database
				// collation. No wildcard, trimming or partial matching is applied here.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.SoHieu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieu));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DienTich">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDienTich(double DienTich)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByDienTich(DienTich, 0, null, true);
		}
        public static System.Data.DataTable SelectByDienTich(double DienTich, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DienTich">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DienTich">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// DienTich is a double compared with Equal, so only rows whose stored value equals
				// it exactly are returned. A value that differs only by rounding, for example
				// 120.5 against 120.49999, does not match.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DatTranhChap">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByDatTranhChap(DatTranhChap, 0, null, true);
		}
        public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectByDatTranhChap(DatTranhChap, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DatTranhChap">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectByDatTranhChap(DatTranhChap, iTop, sorter, true);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="DatTranhChap">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so callers must check for null.
			Boolean chkLicense = License.Main.CheckLicense();
            if (!chkLicense)
                return null;
			DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView dao = new DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Both the filter value and the status are booleans here. For example, passing
				// DatTranhChap true with bStatus false returns only rows where DatTranhChap is
				// true and TrangThai is false.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.DatTranhChap, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DatTranhChap));
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter even when the fetch throws.
				if(adapter != null)
					adapter.Dispose();
			}

			return dao;
		}
        /// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SuDungChung">Filter field.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySuDungChung(SuDungChung, 0, null, true);
		}
        public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, bool bStatus)
		{
			// The caller picks TrangThai; there is no row limit and no sort.
			return SelectBySuDungChung(SuDungChung, 0, null, bStatus);
		}

		/// <summary>Selects a collection of QryThuaGiayChungNhanEntity objects of the specified type in the datasource using the filter parameter word.</summary>
		/// <param name="SuDungChung">Filter field.</param>
		/// <param name="iTop">The number of rows to return.
		/// Example: iTop=10 produces SELECT TOP (10).</param>
		/// <param name="sorter">The SortExpression object with the required sort values.</param>
		/// <returns>Retrieved DataTable.</returns>
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true; the limit and sort come from the caller.
			return SelectBySuDungChung(SuDungChung, iTop, sorter, true);
		}
	}
}
