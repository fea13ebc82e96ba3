using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL {
    /// <summary>BLL Base Class for managing DangKyThua</summary>
    public partial class DangKyThuaManagerBase	{
		#region Routines for queries concerning the Entity 
		#region SelectByThoiDiemBatDauSuDung

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.String ThoiDiemBatDauSuDung, bool bStatus)		
		{
            // This overload passes iTop 0 (all rows) and a null sorter (no ordering), and forwards
            // bStatus unchanged.
            return DangKyThuaManagerBase.SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter.
		/// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. The result is returned as a collection of DangKyThua objects
		/// Only records with active status want to received.</summary>
		/// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.String ThoiDiemBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
		{
            // The license check runs before anything else, so no query is built and no connection
            // is opened when it fails. The method then returns null, not an empty collection. A
            // filter that matches nothing still returns an empty collection, so callers must tell
            // these two cases apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection is created with the DangKyThua entity factory so the adapter knows
			// which entity type to build for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket				filter = new RelationPredicateBucket();
	  		// Both predicates go into the same PredicateExpression, and Add joins them with AND. A
	  		// row must match the given value and also have TrangThai equal to bStatus.
	  		filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
			// This is a plain equality test on TrangThai. Passing true returns only rows where
			// TrangThai is true, and passing false returns only rows where it is false. No
			// overload returns both kinds in one call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is made for each call and disposed by the using block. Its connection
			// is released even when the fetch throws, and no exception is caught here, so the
			// exception reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row. A null sorter adds no ORDER BY, so the
				// row order is whatever the database returns. With iTop above 0 and no sorter,
				// which rows fall inside the limit is not fixed.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;		
		}
		#endregion
        #region SelectByThoiDiemBatDauSuDung RDT
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// status is true</summary>
        /// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.String ThoiDiemBatDauSuDung)
        {
            // This overload passes bStatus true, so only rows with TrangThai true come back, with
            // no row limit and no ordering.
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught</summary>
        /// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.String ThoiDiemBatDauSuDung, bool bStatus)
        {
            // The caller's bStatus is kept, and iTop is 0 (all rows) with a null sorter.
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, bStatus);
        }
        #endregion
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. 
        /// Only records with active status want to received.</summary>
        /// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.String ThoiDiemBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
        {
            // This overload fixes bStatus to true and keeps the caller's row limit and sorter.
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, iTop, sorter, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// Only records with active status want to received.</summary>
        /// <param name="ThoiDiemBatDauSuDung">Value to use as filter on field 'ThoiDiemBatDauSuDung'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.String ThoiDiemBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
        {
            // When the license check fails this returns null before any DataTable is created.
            // Callers of every RDT overload therefore get either null or a table, and the table
            // may have no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The DataTable starts empty. FetchTypedList creates its columns and rows, so the
            // caller needs no schema ahead of time.
            System.Data.DataTable   toReturn = new System.Data.DataTable();
            // This collection is never fetched. It exists only so its entity factory can supply
            // the full DangKyThua field list that sets the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter has the same shape as the entity-collection fetch: field equals value AND
            // TrangThai equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when the block ends, including when FetchTypedList throws,
            // and the exception is not caught.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
	            // The rows come back as plain DataRows, not entity objects. The final false is
	            // allowDuplicates, so duplicate rows are filtered out of the result. iTop 0 means
	            // no limit, and a null sorter leaves the order unspecified.
	            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            return toReturn;		
        }
		#endregion

		#endregion
		#endregion
		#region SelectByTinhTrangTranhChap

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(System.String TinhTrangTranhChap)		
		{
			// This overload fixes bStatus to true, with no row limit and no ordering.
			return DangKyThuaManagerBase.SelectByTinhTrangTranhChap(TinhTrangTranhChap, 0, null, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(System.String TinhTrangTranhChap, bool bStatus)		
		{
			// The caller's bStatus is kept, and iTop is 0 with a null sorter.
			return DangKyThuaManagerBase.SelectByTinhTrangTranhChap(TinhTrangTranhChap, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects</summary>
		/// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(System.String TinhTrangTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
		{
			// This overload fixes bStatus to true and keeps the caller's iTop and sorter.
			return DangKyThuaManagerBase.SelectByTinhTrangTranhChap(TinhTrangTranhChap, iTop, sorter, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter.
		/// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. The result is returned as a collection of DangKyThua objects
		/// Only records with active status want to received.</summary>
		/// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(System.String TinhTrangTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
		{
            // If the license check fails, this returns null before any query. An empty collection
            // instead means the query ran and found no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection  		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket				filter = new RelationPredicateBucket();
	  		// TinhTrangTranhChap is compared for equality with the given string. This is an exact
	  		// match, not a partial or pattern match.
	  		filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
			// This predicate is joined with AND to the one above, so TrangThai must also equal
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed on every exit from the block, and exceptions from the fetch
			// reach the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns all matching rows. Without a sorter the order is not fixed.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;		
		}
		#endregion
        #region SelectByTinhTrangTranhChap RDT
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// status is true</summary>
        /// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByTinhTrangTranhChapRDT(System.String TinhTrangTranhChap)
        {
            // This overload fixes bStatus to true, with no limit and no ordering.
            return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, 0, null, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught</summary>
        /// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByTinhTrangTranhChapRDT(System.String TinhTrangTranhChap, bool bStatus)
        {
            // The caller's bStatus is kept, and iTop is 0 with a null sorter.
            return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, 0, null, bStatus);
        }
        #endregion
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. 
        /// Only records with active status want to received.</summary>
        /// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByTinhTrangTranhChapRDT(System.String TinhTrangTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
        {
            // This overload fixes bStatus to true and keeps the caller's row limit and sorter.
            return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, iTop, sorter, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// Only records with active status want to received.</summary>
        /// <param name="TinhTrangTranhChap">Value to use as filter on field 'TinhTrangTranhChap'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByTinhTrangTranhChapRDT(System.String TinhTrangTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
        {
            // A failed license check returns null here rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable   toReturn = new System.Data.DataTable();
            // This collection is used only for its factory's field list, which decides the
            // DataTable columns. It is never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is exact equality on TinhTrangTranhChap, joined with AND to the TrangThai test
            // on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
	            // Passing false for allowDuplicates removes duplicate rows from the table, and
	            // iTop 0 means no row limit.
	            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            return toReturn;		
        }
		#endregion

		#endregion
		#endregion
		#region SelectByPhuHopQuyHoach

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(System.String PhuHopQuyHoach)		
		{
			// This overload fixes bStatus to true, with no limit and no ordering.
			return DangKyThuaManagerBase.SelectByPhuHopQuyHoach(PhuHopQuyHoach, 0, null, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(System.String PhuHopQuyHoach, bool bStatus)		
		{
			// The caller's bStatus is kept, and iTop is 0 with a null sorter.
			return DangKyThuaManagerBase.SelectByPhuHopQuyHoach(PhuHopQuyHoach, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects</summary>
		/// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(System.String PhuHopQuyHoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
		{
			// This overload fixes bStatus to true and keeps the caller's iTop and sorter.
			return DangKyThuaManagerBase.SelectByPhuHopQuyHoach(PhuHopQuyHoach, iTop, sorter, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter.
		/// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. The result is returned as a collection of DangKyThua objects
		/// Only records with active status want to received.</summary>
		/// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(System.String PhuHopQuyHoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
		{
            // The license check comes first, and null is returned when it fails. A query that
            // matches nothing returns an empty collection instead.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection  		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket				filter = new RelationPredicateBucket();
	  		// PhuHopQuyHoach is matched by exact string equality.
	  		filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
			// TrangThai must equal bStatus as well, because both predicates are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter lives only for this fetch and is disposed even on an exception, which is
			// passed on to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns all rows. With a positive iTop and a null sorter, which
				// rows are kept is not fixed.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;		
		}
		#endregion
        #region SelectByPhuHopQuyHoach RDT
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// status is true</summary>
        /// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByPhuHopQuyHoachRDT(System.String PhuHopQuyHoach)
        {
            // This overload fixes bStatus to true, with no limit and no ordering.
            return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, 0, null, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught</summary>
        /// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByPhuHopQuyHoachRDT(System.String PhuHopQuyHoach, bool bStatus)
        {
            // The caller's bStatus is kept, and iTop is 0 with a null sorter.
            return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, 0, null, bStatus);
        }
        #endregion
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. 
        /// Only records with active status want to received.</summary>
        /// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByPhuHopQuyHoachRDT(System.String PhuHopQuyHoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
        {
            // This overload fixes bStatus to true and keeps the caller's row limit and sorter.
            return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, iTop, sorter, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// Only records with active status want to received.</summary>
        /// <param name="PhuHopQuyHoach">Value to use as filter on field 'PhuHopQuyHoach'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByPhuHopQuyHoachRDT(System.String PhuHopQuyHoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
        {
            // Null here means the license check failed, not that no rows matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable   toReturn = new System.Data.DataTable();
            // This collection only supplies the field list for the table columns through its
            // factory, and it stays empty.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is exact equality on PhuHopQuyHoach, combined with AND with the TrangThai test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
	            // The table is filled with plain rows and duplicates are filtered out
	            // (allowDuplicates false). iTop 0 means every matching row.
	            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            return toReturn;		
        }
		#endregion

		#endregion
		#endregion
		#region SelectByNgayXacNhan

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan)		
		{
			// This overload fixes bStatus to true, with no limit and no ordering.
			return DangKyThuaManagerBase.SelectByNgayXacNhan(NgayXacNhan, 0, null, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan, bool bStatus)		
		{
			// The caller's bStatus is kept, and iTop is 0 with a null sorter.
			return DangKyThuaManagerBase.SelectByNgayXacNhan(NgayXacNhan, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects</summary>
		/// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
		{
			// This overload fixes bStatus to true and keeps the caller's iTop and sorter.
			return DangKyThuaManagerBase.SelectByNgayXacNhan(NgayXacNhan, iTop, sorter, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter.
		/// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. The result is returned as a collection of DangKyThua objects
		/// Only records with active status want to received.</summary>
		/// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
		{
            // If the license check fails, this returns null before any query is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection  		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket				filter = new RelationPredicateBucket();
	  		// NgayXacNhan is compared with Equal, which includes the time of day. A DateTime built
	  		// from a date alone has time 00:00:00, so it matches only rows stored with exactly
	  		// that time. Rows later on the same day are not returned.
	  		filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
			// The TrangThai test is joined with AND to the date test, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, including when the fetch throws, and
			// the exception is not caught.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns all matching rows. A null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;		
		}
		#endregion
        #region SelectByNgayXacNhan RDT
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// status is true</summary>
        /// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByNgayXacNhanRDT(System.DateTime NgayXacNhan)
        {
            // This overload fixes bStatus to true, with no limit and no ordering.
            return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught</summary>
        /// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByNgayXacNhanRDT(System.DateTime NgayXacNhan, bool bStatus)
        {
            // The caller's bStatus is kept, and iTop is 0 with a null sorter.
            return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, bStatus);
        }
        #endregion
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. 
        /// Only records with active status want to received.</summary>
        /// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByNgayXacNhanRDT(System.DateTime NgayXacNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
        {
            // This overload fixes bStatus to true and keeps the caller's row limit and sorter.
            return SelectByNgayXacNhanRDT(NgayXacNhan, iTop, sorter, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// Only records with active status want to received.</summary>
        /// <param name="NgayXacNhan">Value to use as filter on field 'NgayXacNhan'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNgayXacNhanRDT(System.DateTime NgayXacNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
        {
            // A failed license check returns null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable   toReturn = new System.Data.DataTable();
            // This collection is used only for the DangKyThua field list that shapes the table,
            // and it is never fetched.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact DateTime comparison, time part included, so a midnight value does
            // not match other times on the same date.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
	            // Duplicate rows are filtered (allowDuplicates false). iTop 0 returns all rows,
	            // and a null sorter leaves the order unspecified.
	            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            return toReturn;		
        }
		#endregion

		#endregion
		#endregion
		#region SelectByYKienVanPhong

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienVanPhong(System.String YKienVanPhong)		
		{
			// This overload fixes bStatus to true, with no limit and no ordering.
			return DangKyThuaManagerBase.SelectByYKienVanPhong(YKienVanPhong, 0, null, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienVanPhong(System.String YKienVanPhong, bool bStatus)		
		{
			// The caller's bStatus is kept, and iTop is 0 with a null sorter.
			return DangKyThuaManagerBase.SelectByYKienVanPhong(YKienVanPhong, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects</summary>
		/// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienVanPhong(System.String YKienVanPhong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
		{
			// This overload fixes bStatus to true and keeps the caller's iTop and sorter.
			return DangKyThuaManagerBase.SelectByYKienVanPhong(YKienVanPhong, iTop, sorter, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter.
		/// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. The result is returned as a collection of DangKyThua objects
		/// Only records with active status want to received.</summary>
		/// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienVanPhong(System.String YKienVanPhong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
		{
            // The license check runs first, and null is returned when it fails. An empty
            // collection means the query ran without a match.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection  		toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket				filter = new RelationPredicateBucket();
	  		// YKienVanPhong is matched by exact string equality, not by a partial match.
	  		filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
			// TrangThai must also equal bStatus, because both predicates are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed on every exit from the block, and fetch exceptions reach the
			// caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row. Without a sorter the order is not
				// fixed.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;		
		}
		#endregion
        #region SelectByYKienVanPhong RDT
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// status is true</summary>
        /// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByYKienVanPhongRDT(System.String YKienVanPhong)
        {
            // This overload fixes bStatus to true, with no limit and no ordering.
            return SelectByYKienVanPhongRDT(YKienVanPhong, 0, null, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught</summary>
        /// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByYKienVanPhongRDT(System.String YKienVanPhong, bool bStatus)
        {
            // The caller's bStatus is kept, and iTop is 0 with a null sorter.
            return SelectByYKienVanPhongRDT(YKienVanPhong, 0, null, bStatus);
        }
        #endregion
        #region no status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught. 
        /// Only records with active status want to received.</summary>
        /// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <returns>null on failure</returns>
        public static System.Data.DataTable SelectByYKienVanPhongRDT(System.String YKienVanPhong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
        {
            // This overload fixes bStatus to true and keeps the caller's row limit and sorter.
            return SelectByYKienVanPhongRDT(YKienVanPhong, iTop, sorter, true);
        }
        #endregion
        #region with status
        /// <summary>Selects requested data as a datatable, using the specified filter.
        /// When failed or succeeded depends on the LLBLGeneratedCode. No exceptions are caught.
        /// Only records with active status want to received.</summary>
        /// <param name="YKienVanPhong">Value to use as filter on field 'YKienVanPhong'</param>
        /// <param name="iTop">First n rows only (0=ALL)</param>
        /// <param name="sorter">Criteria which specify how to sort the resultset.</param>
        /// <param name="bStatus">bit combinatie of types to select</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByYKienVanPhongRDT(System.String YKienVanPhong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)		
        {
            // Null here means the license check failed. A table with no rows means nothing
            // matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable   toReturn = new System.Data.DataTable();
            // This collection only provides the field list for the table columns through its
            // factory, and it stays empty.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is exact equality on YKienVanPhong, combined with AND with the TrangThai test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
	            // The rows come back as plain DataRows with duplicates filtered out
	            // (allowDuplicates false), and iTop 0 means no limit.
	            adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            return toReturn;		
        }
		#endregion

		#endregion
		#endregion
		#region SelectByYKienPhongTnmt

		#region With status
		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="YKienPhongTnmt">Value to use as filter on field 'YKienPhongTnmt'</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienPhongTnmt(System.String YKienPhongTnmt)		
		{
			// This overload fixes bStatus to true, with no row limit and no ordering.
			return DangKyThuaManagerBase.SelectByYKienPhongTnmt(YKienPhongTnmt, 0, null, true);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects. Only records with active status want to received.</summary>
		/// <param name="YKienPhongTnmt">Value to use as filter on field 'YKienPhongTnmt'</param>
		/// <param name="bStatus">bit combinatie of types to select</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienPhongTnmt(System.String YKienPhongTnmt, bool bStatus)		
		{
			// The caller's bStatus is kept, and iTop is 0 with a null sorter.
			return DangKyThuaManagerBase.SelectByYKienPhongTnmt(YKienPhongTnmt, 0, null, bStatus);
		}


		/// <summary>Selects all DangKyThuas from the persistent storage, using the specified filter. The result is returned as a collection of DangKyThua objects</summary>
		/// <param name="YKienPhongTnmt">Value to use as filter on field 'YKienPhongTnmt'</param>
		/// <param name="iTop">First n rows only (0=ALL)</param>
		/// <param name="sorter">Criteria which specify how to sort the resultset.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienPhongTnmt(System.String YKienPhongTnmt, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)		
		{
			// This overload fixes bStatus to true and keeps the caller's iTop and sorter,
			// forwarding to the four-argument SelectByYKienPhongTnmt.
			return DangKyThuaManagerBase.SelectByYKienPhongTnmt(YKienPhongTnmt, iTop, sorter, true);
		}
		#endregion

		#endregion

		#endregion
	}
}
