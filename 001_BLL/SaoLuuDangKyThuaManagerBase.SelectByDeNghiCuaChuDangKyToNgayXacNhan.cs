using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class that implements static (shared) methods for the EntityManager for entity SaoLuuDangKyThua.
	/// </summary>
	public partial class SaoLuuDangKyThuaManagerBase
	{
		#region GetDataTable Methods

		/// <summary>
		///  Retrieves in an DataTable instance the active SaoLuuDangKyThua entities with the given DeNghiCuaChuDangKy, sorted as specified.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByDeNghiCuaChuDangKyRDT(
			
			string DeNghiCuaChuDangKy,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forwards with the status fixed to true, so only active rows are read.
			return SelectByDeNghiCuaChuDangKyRDT(DeNghiCuaChuDangKy, iTop, sorter, true);
		}


		/// <summary>
		///  Retrieves in an DataTable instance the SaoLuuDangKyThua entities with the given DeNghiCuaChuDangKy and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByDeNghiCuaChuDangKyRDT(string DeNghiCuaChuDangKy, int iTop,
		SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed check returns null before any adapter exists. Callers must handle null as
			// distinct from an empty table.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			DataTable dataTable = new DataTable();
			// Only the factory's field list is used; the fetched rows land in dataTable, never in
			// this collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();

			
			// This is a whole-value equality test, not a pattern or substring match, so a fragment
			// of the text finds nothing.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, DeNghiCuaChuDangKy));
			// ANDed with the previous condition; the status is always part of the filter.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches. With a null sorter and a positive iTop, the
				// database picks the kept rows. The final false disallows duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, relPredBucket, iTop, sorter, false);
			}
			finally
			{
				// From here on licenseCheck holds whether the adapter is null; it no longer
				// reflects the license result.
				licenseCheck = (adapter == null);
				
				// Disposes only a non-null adapter, and does so even when the fetch threw.
				if (!licenseCheck) 
					adapter.Dispose();
			}
			// Returned even when empty; null comes only from the license branch.
			return dataTable;
		}

		/// <summary>
		///  Retrieves in an entity collection instance the active SaoLuuDangKyThua entities with the given XacNhanNguonGocSuDung.
		/// </summary>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung)
		{
			// No limit, no ordering, and active rows only.
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(
			
			string XacNhanNguonGocSuDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and order; the status is fixed to true.
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, iTop, sorter, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(
			
			string XacNhanNguonGocSuDung, bool bStatus)
		{
			// Unlimited and unordered, with the status chosen by the caller.
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, 0, null, bStatus);
		}

		/// <summary>
		///  Retrieves in an entity collection instance the SaoLuuDangKyThua entities with the given XacNhanNguonGocSuDung and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order, can be null. </param>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung, int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on license failure, before any predicate is built.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			// A fresh collection per call, owned by the caller once returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();
			
			// Whole-value equality on XacNhanNguonGocSuDung; no substring search is made.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, XacNhanNguonGocSuDung));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Fills the collection in place. With a null sorter and a positive iTop, which
				// entities are kept is up to the database.
				adapter.FetchEntityCollection(entityCollection, relPredBucket, iTop, sorter);				
			}
			finally
			{
				// licenseCheck is reused to mean the adapter is null, as in the other methods of
				// this file.
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			// An empty collection means no match; null comes only from a failed license check.
			return entityCollection;
		}

		/// <summary>
		///  Retrieves in an DataTable instance the active SaoLuuDangKyThua entities with the given XacNhanNguonGocSuDung.
		/// </summary>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung)
		{
			// No limit, no ordering, and active rows only.
			return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, 0, null, true);
		}


		public static DataTable SelectByXacNhanNguonGocSuDungRDT(
			
			string XacNhanNguonGocSuDung, bool bStatus)
		{
			// Unlimited and unordered, with the status chosen by the caller.
			return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, 0, null, bStatus);
		}


		public static DataTable SelectByXacNhanNguonGocSuDungRDT(
			
			string XacNhanNguonGocSuDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status fixed to true; the limit and order come from the caller.
			return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, iTop, sorter, true);
		}


		/// <summary>
		///  Retrieves in an DataTable instance the SaoLuuDangKyThua entities with the given XacNhanNguonGocSuDung and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung, int iTop,
		SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, on license failure.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			DataTable dataTable = new DataTable();
			// Supplies the column set only; the rows go into dataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();

			
			// Exact equality with the given text, ANDed with the status on the next line.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, XacNhanNguonGocSuDung));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// 0 returns all matches; false collapses identical rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, relPredBucket, iTop, sorter, false);
			}
			finally
			{
				// From here licenseCheck only records whether the adapter is null.
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		///  Retrieves in an entity collection instance the active SaoLuuDangKyThua entities with the given ThoiDiemBatDauSuDung.
		/// </summary>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung)
		{
			// No limit, no ordering, and active rows only.
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(
			
			string ThoiDiemBatDauSuDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, iTop, sorter, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(
			
			string ThoiDiemBatDauSuDung, bool bStatus)
		{
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, bStatus);
		}

		/// <summary>
		///  Retrieves in an entity collection instance the SaoLuuDangKyThua entities with the given ThoiDiemBatDauSuDung and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order, can be null. </param>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung, int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on license failure; callers must check before iterating.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();
			
			// ThoiDiemBatDauSuDung is compared as a string by equality, so only an identical
			// stored text matches.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Loads entities in place; the adapter is disposed in the finally block even if
				// this throws.
				adapter.FetchEntityCollection(entityCollection, relPredBucket, iTop, sorter);				
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>
		///  Retrieves in an DataTable instance the active SaoLuuDangKyThua entities with the given ThoiDiemBatDauSuDung.
		/// </summary>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByThoiDiemBatDauSuDungRDT(string ThoiDiemBatDauSuDung)
		{
			// No limit, no ordering, and active rows only.
			return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, true);
		}


		public static DataTable SelectByThoiDiemBatDauSuDungRDT(
			
			string ThoiDiemBatDauSuDung, bool bStatus)
		{
			return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, bStatus);
		}


		public static DataTable SelectByThoiDiemBatDauSuDungRDT(
			
			string ThoiDiemBatDauSuDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, iTop, sorter, true);
		}


		/// <summary>
		///  Retrieves in an DataTable instance the SaoLuuDangKyThua entities with the given ThoiDiemBatDauSuDung and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByThoiDiemBatDauSuDungRDT(string ThoiDiemBatDauSuDung, int iTop,
		SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null rather than an empty table when the license check fails.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();

			
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same fetch rules: 0 is unlimited, and duplicate rows are suppressed.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, relPredBucket, iTop, sorter, false);
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		///  Retrieves in an entity collection instance the active SaoLuuDangKyThua entities with the given TinhTrangTranhChap.
		/// </summary>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(string TinhTrangTranhChap)
		{
			// No limit, no ordering, and active rows only.
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(
			
			string TinhTrangTranhChap,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap, iTop, sorter, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(
			
			string TinhTrangTranhChap, bool bStatus)
		{
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap, 0, null, bStatus);
		}

		/// <summary>
		///  Retrieves in an entity collection instance the SaoLuuDangKyThua entities with the given TinhTrangTranhChap and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order, can be null. </param>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangTranhChap(string TinhTrangTranhChap, int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on license failure, before any query is built.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();
			
			// Whole-value equality on TinhTrangTranhChap, ANDed with the status.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Without a sorter, the order of the loaded entities is undefined.
				adapter.FetchEntityCollection(entityCollection, relPredBucket, iTop, sorter);				
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>
		///  Retrieves in an DataTable instance the active SaoLuuDangKyThua entities with the given TinhTrangTranhChap.
		/// </summary>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByTinhTrangTranhChapRDT(string TinhTrangTranhChap)
		{
			// No limit, no ordering, and active rows only.
			return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, 0, null, true);
		}


		public static DataTable SelectByTinhTrangTranhChapRDT(
			
			string TinhTrangTranhChap, bool bStatus)
		{
			return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, 0, null, bStatus);
		}


		public static DataTable SelectByTinhTrangTranhChapRDT(
			
			string TinhTrangTranhChap,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTinhTrangTranhChapRDT(TinhTrangTranhChap, iTop, sorter, true);
		}


		/// <summary>
		///  Retrieves in an DataTable instance the SaoLuuDangKyThua entities with the given TinhTrangTranhChap and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByTinhTrangTranhChapRDT(string TinhTrangTranhChap, int iTop,
		SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, on license failure.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();

			
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns come from the entity's fields; 0 returns every matching row.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, relPredBucket, iTop, sorter, false);
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		///  Retrieves in an entity collection instance the active SaoLuuDangKyThua entities with the given PhuHopQuyHoach.
		/// </summary>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(string PhuHopQuyHoach)
		{
			// No limit, no ordering, and active rows only.
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(
			
			string PhuHopQuyHoach,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach, iTop, sorter, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(
			
			string PhuHopQuyHoach, bool bStatus)
		{
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach, 0, null, bStatus);
		}

		/// <summary>
		///  Retrieves in an entity collection instance the SaoLuuDangKyThua entities with the given PhuHopQuyHoach and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order, can be null. </param>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuHopQuyHoach(string PhuHopQuyHoach, int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on license failure; an empty collection only means no match.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();
			
			// Exact equality on PhuHopQuyHoach, ANDed with the status condition.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Fills the collection in place; the adapter is released afterwards even on error.
				adapter.FetchEntityCollection(entityCollection, relPredBucket, iTop, sorter);				
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>
		///  Retrieves in an DataTable instance the active SaoLuuDangKyThua entities with the given PhuHopQuyHoach.
		/// </summary>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByPhuHopQuyHoachRDT(string PhuHopQuyHoach)
		{
			// No limit, no ordering, and active rows only.
			return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, 0, null, true);
		}


		public static DataTable SelectByPhuHopQuyHoachRDT(
			
			string PhuHopQuyHoach, bool bStatus)
		{
			return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, 0, null, bStatus);
		}


		public static DataTable SelectByPhuHopQuyHoachRDT(
			
			string PhuHopQuyHoach,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByPhuHopQuyHoachRDT(PhuHopQuyHoach, iTop, sorter, true);
		}


		/// <summary>
		///  Retrieves in an DataTable instance the SaoLuuDangKyThua entities with the given PhuHopQuyHoach and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order. Can be null.</param>
		/// <returns>the DataTable with the filled SaoLuuDangKyThua entities</returns>
		public static DataTable SelectByPhuHopQuyHoachRDT(string PhuHopQuyHoach, int iTop,
		SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null rather than an empty table when the license check fails.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();

			
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// 0 returns all matches; false collapses identical rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, relPredBucket, iTop, sorter, false);
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		///  Retrieves in an entity collection instance the active SaoLuuDangKyThua entities with the given NgayXacNhan.
		/// </summary>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan)
		{
			// No limit, no ordering, and active rows only.
			return SelectByNgayXacNhan(NgayXacNhan, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(
			
			System.DateTime NgayXacNhan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayXacNhan(NgayXacNhan, iTop, sorter, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(
			
			System.DateTime NgayXacNhan, bool bStatus)
		{
			return SelectByNgayXacNhan(NgayXacNhan, 0, null, bStatus);
		}

		/// <summary>
		///  Retrieves in an entity collection instance the SaoLuuDangKyThua entities with the given NgayXacNhan and status, sorted as specified.
		///  Returns null when the license check fails.
		/// </summary>
		/// <param name="sorter">sort expression to specify sort order, can be null. </param>
		/// <returns>the Entity Collection instance with the filled SaoLuuDangKyThua entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(System.DateTime NgayXacNhan, int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on license failure, before the adapter is created.
			bool licenseCheck = License.Main.CheckLicense();
			if (!licenseCheck)
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relPredBucket = new RelationPredicateBucket();
			
			// Equality on a DateTime includes the time of day. A value at midnight does not match
			// rows stored with a later time on the same date.
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
			relPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Loads entities in place. With a positive iTop and a null sorter, the database
				// decides which are kept.
				adapter.FetchEntityCollection(entityCollection, relPredBucket, iTop, sorter);				
			}
			finally
			{
				licenseCheck = (adapter == null);
				
				if (!licenseCheck) 
					adapter.Dispose();
			}
			// The caller owns the collection; it is empty when nothing matches.
			return entityCollection;
		}
		#endregion

	}
}
