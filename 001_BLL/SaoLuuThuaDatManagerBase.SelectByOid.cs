using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>Manager class which is responsible for retrieving and persisting elements of type 'SaoLuuThuaDat'</summary>
	public partial class SaoLuuThuaDatManagerBase
	{
		#region Methods

		#region SelectByOidRDT methods

		/// <summary>Retrieve all SaoLuuThuaDat objects of Oid by using a RelationPredicateBucket object to determine how to JOIN and filter.
		///</summary>
		///<param name="Oid">Oid of requested entity.</param>
		///<param name="iTop">Indicates the number of records the datatable must contains.</param>
		///<param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid,  int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            // When the license check fails, this returns null instead of an empty table and runs
            // no query, so callers must test for null before reading rows. Every query method in
            // this class follows the same rule.
            if (!bRet) return null;
			// init
			DataTable toReturn = new DataTable();
			// This collection is never filled here; it only supplies the factory whose
			// CreateFields call defines the table's columns.
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());

			// init filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// The status condition is always added and is ANDed with the Oid condition, so a row
			// comes back only when both match. Rows whose TrangThai is NULL in the database match
			// neither true nor false, because SQL equality with NULL is never true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Execute query
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set comes from the entity factory, so every SaoLuuThuaDat field
				// becomes a column of the table. The final false asks for duplicate rows to be
				// left out of the result. An iTop of 0 returns all matching rows; with a positive
				// iTop and a null sorter, the database decides which rows are kept.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			// The adapter is disposed by this point, but the table already holds its rows and is
			// read without a connection.
			return toReturn;
		}
		#endregion
		#region SelectByNguoiSuaId methods

		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// The defaults are 0 for no row limit, null for no ordering, and true so that only
			// rows with TrangThai true are returned. To get rows with TrangThai false, a caller
			// must use an overload that takes bStatus.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            // As in the other query methods, a failed license check yields null rather than an
            // empty collection.
            if (!bRet) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// The status condition is ANDed with the NguoiSuaId condition, so both must hold for a
			// row to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Matching rows are loaded as entity objects into collectionToFill. An empty
				// collection means the query ran and found nothing, while null means the license
				// check failed.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}
		#endregion

		#region SelectByNguoiSuaIdRDT methods
		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// This uses the same defaults as the entity overloads: no limit, no ordering, and only
			// rows with TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null, true);
		}
		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop, sorter, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NguoiSuaId by using a RelationPredicateBucket object to determine how to JOIN and filter.
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId of entities to retrieve.</param>
		///<param name="iTop">Indicates the number of records the datatable must contains.</param>
		///<param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			// init
			DataTable toReturn = new DataTable();
			// This collection only supplies the field set for the table and stays empty.
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());

			// init filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions go into one predicate expression and are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Execute query
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This returns the same column set and duplicate rule as the other RDT methods;
				// iTop 0 means no limit.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region SelectByNgayChinhSua methods

		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// With these defaults, rows whose TrangThai is false are never returned; pass bStatus
			// to reach them.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality on a DateTime compares the full value, time of day included. A value built
			// from a date alone matches only rows stored at exactly midnight of that date.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}
		#endregion

		#region SelectByNgayChinhSuaRDT methods
		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null, true);
		}
		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop, sorter, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of NgayChinhSua by using a RelationPredicateBucket object to determine how to JOIN and filter.
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua of entities to retrieve.</param>
		///<param name="iTop">Indicates the number of records the datatable must contains.</param>
		///<param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            // A failed license check returns null before any filter is built or query run.
            if (!bRet) return null;
			// init
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());

			// init filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the entity variant, the match is on the exact DateTime, including its time of
			// day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Execute query
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region SelectBySaoLuuId methods

		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			// This has the same defaults as the other groups: iTop 0, no sorter, and TrangThai
			// true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}


		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The SaoLuuId condition and the status condition must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are fetched into collectionToFill before the adapter is disposed, so the
				// returned collection needs no open connection.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}
		#endregion

		#region SelectBySaoLuuIdRDT methods
		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// The defaults are no limit, no ordering, and only rows with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId,0, null, true);
		}
		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId,0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId,  int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId,iTop, sorter, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of SaoLuuId by using a RelationPredicateBucket object to determine how to JOIN and filter.
		///</summary>
		///<param name="SaoLuuId">SaoLuuId of entities to retrieve.</param>
		///<param name="iTop">Indicates the number of records the datatable must contains.</param>
		///<param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId,  int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			// init
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());

			// init filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The SaoLuuId condition is ANDed with the status condition that follows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Execute query
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and duplicate rows are left out.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region SelectByDonViChinhSua methods

		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// The defaults are iTop 0 for all rows, a null sorter, and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DonViChinhSua condition and the status condition are ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An empty result leaves the collection empty rather than null.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}
		#endregion

		#region SelectByDonViChinhSuaRDT methods
		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The defaults are no limit, no ordering, and only rows with TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0, null, true);
		}
		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0, null, bStatus);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		/// <param name="iTop">Indicates the number of records the datatable must contains.</param>
		/// <param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop, sorter, true);
		}

		/// <summary>Retrieve all SaoLuuThuaDat objects of DonViChinhSua by using a RelationPredicateBucket object to determine how to JOIN and filter.
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua of entities to retrieve.</param>
		///<param name="iTop">Indicates the number of records the datatable must contains.</param>
		///<param name="sorter">ISortExpression object to define the sort operators.</param>
		/// <returns>Filled DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
            // Check license
		    bool bRet = License.Main.CheckLicense();
            if (!bRet) return null;
			// init
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());

			// init filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DonViChinhSua condition is ANDed with the status condition that follows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Execute query
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns come from the entity's full field set, and duplicate rows are left
				// out.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion


		#region SelectBy methods
		/// <summary>Retrieve all SaoLuuThuaDat objects of some</summary>
		/// <returns>Filled EntityCollection instance.</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuThuaDatId,System.Nullable<System.Int32> _ThuaDatId,System.Nullable<System.Int32> _XaId,System.Nullable<System.Int32> _TaiLieuDoDacId,System.String _MaThua,System.Nullable<System.Int32> _SoHieuToBanDo,System.Nullable<System.Int32> _SoThuTuThua,System.String _SoHieuToBanDoCu,System.String _SoThuTuThuaCu,System.Nullable<System.Boolean> _InSoLieuCu,System.String _MucDichSuDungGhep,System.Nullable<System.Double> _DienTich,System.Nullable<System.Double> _DienTichPhapLy,System.Nullable<System.Byte> _HangDat,System.Nullable<System.Boolean> _KhuDanCu,System.Nullable<System.Boolean> _DatDoThi,System.String _DiaChi,System.String _NguonGocHinhThanh,System.String _ThoiDiemHinhThanh,System.String _SoHieuToBanDoGoc,System.Nullable<bool> _ChuaPrirevexDat,System.Nullable<System.Guid> _Uid,System.Nullable<System.Int32> _Oid,System.Nullable<System.Int32> _NguoiSuaId,System.Nullable<System.DateTime> _NgayChinhSua,System.Nullable<System.Boolean> _TrangThai,System.Nullable<System.Int32> _SaoLuuId,System.Nullable<System.Int32> _DonViChinhSua,  int iTop)
		{
			// Arguments are passed by position, and many neighbouring parameters share the type
			// int? or string. Swapping two of them here would still compile but filter on the
			// wrong columns. The trailing null fills the parameter that follows iTop.
			return SelectBy(_SaoLuuThuaDatId, _ThuaDatId, _XaId, _TaiLieuDoDacId, _MaThua, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _InSoLieuCu, _MucDichSuDungGhep, _DienTich, _DienTichPhapLy, _HangDat, _KhuDanCu, _DatDoThi, _DiaChi, _NguonGocHinhThanh, _ThoiDiemHinhThanh, _SoHieuToBanDoGoc, _ChuaPrirevexDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}


		#endregion
		#endregion
	}
}
