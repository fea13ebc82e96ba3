namespace PRIRAVIA.BLL{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	public partial class SaoLuuNguoiManagerBase
	{

	#region Custom Methods
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="NamMat">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat(System.Int32 NamMat, int iTop, SortExpression sorter)
		{
			// Leaves out bStatus, so only rows with TrangThai = true are returned. Pass false
			// through the four-argument overload to get the other state.
			return SelectByNamMat(NamMat, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="NamMat">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat(System.Int32 NamMat, bool bStatus)
		{
			// No row limit and no ordering, so the row order is whatever the database returns.
			return SelectByNamMat(NamMat, 0, null, bStatus);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="NamMat">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat(System.Int32 NamMat, int iTop, SortExpression sorter, bool bStatus)
		{
            // When the license check fails this returns null, not an empty collection, so every
            // caller must test for null before using the result. No query is built and no adapter
            // is created in that case.
            if (!License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, and Add joins them with AND. A
			// row must match NamMat and also have TrangThai equal to bStatus. NamMat is a
			// non-nullable Int32, so the comparison is always against a concrete number, and an
			// SQL equality never matches rows whose column is NULL.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
            // The status filter is always applied. There is no overload that returns rows
            // regardless of TrangThai; getting both states takes two calls, one with true and one
            // with false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter even if the fetch throws. The exception still
			// propagates to the caller, and toReturn is then never returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills toReturn in place. iTop 0 means no row limit. When nothing matches, the
				// result is an empty collection, not null.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NamMat">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNamMatRDT(System.Int32 NamMat)
		{
			// Uses the defaults of the full overload: all rows, no ordering, and TrangThai = true
			// only.
			return SelectByNamMatRDT(NamMat, 0, null, true);
		}
        /// <summary>
        /// Same as the full overload with no row limit and no ordering. bStatus picks which
        /// TrangThai value is returned.
        /// </summary>
        public static DataTable SelectByNamMatRDT(System.Int32 NamMat, bool bStatus)
        {
            return SelectByNamMatRDT(NamMat, 0, null, bStatus);
        }
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NamMat">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNamMatRDT(System.Int32 NamMat, int iTop, SortExpression sorter)
		{
            // The status defaults to true, matching the collection overloads, so both result
            // shapes filter the same way.
            return SelectByNamMatRDT(NamMat, iTop, sorter, true);
		}
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NamMat">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNamMatRDT(System.Int32 NamMat, int iTop, SortExpression sorter, bool bStatus)
		{
            // As in the collection overloads, a failed license check yields null rather than an
            // empty DataTable. Callers that bind the result directly must handle null.
            if (!License.Main.CheckLicense()) return null;
			
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// full SaoLuuNguoi field set, which becomes the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The same AND-combined filter as SelectByNamMat. Keep the two in step so the
			// collection and DataTable forms return the same rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from CreateFields(), so the table has every SaoLuuNguoi field. The
				// final false is allowDuplicates, asking the adapter to drop duplicate rows. An
				// empty match leaves the table with columns but no rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),toReturn,bucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(System.DateTime NgayMat)
		{
			// Defaults: no limit, no ordering, and TrangThai = true only.
			return SelectByNgayMat(NgayMat, 0, null, true);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(System.DateTime NgayMat, int iTop, SortExpression sorter)
		{
			// The status is fixed at true. Use the overload with bStatus to select the other
			// state.
			return SelectByNgayMat(NgayMat, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="NgayMat">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(System.DateTime NgayMat, bool bStatus)
		{
			// No row limit and no ordering.
			return SelectByNgayMat(NgayMat, 0, null, bStatus);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(System.DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any query runs.
			if (!License.Main.CheckLicense()) return null;
 

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact DateTime equality, so the time part counts. For example, 10:30 on a
			// date does not match a stored value of midnight on that same date. Pass the value
			// exactly as it is stored.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed on both normal and exceptional exit.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNgayMatRDT(System.DateTime NgayMat)
		{
			// Defaults: all rows, no ordering, and TrangThai = true.
			return SelectByNgayMatRDT(NgayMat, 0, null, true);
        }
        /// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
        /// <param name="NgayMat">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
        public static DataTable SelectByNgayMatRDT(System.DateTime NgayMat, bool bStatus)
        {
            return SelectByNgayMatRDT(NgayMat, 0, null, bStatus);
        }
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNgayMatRDT(System.DateTime NgayMat, int iTop, SortExpression sorter)
		{
            return SelectByNgayMatRDT(NgayMat, iTop, sorter, true);
		}
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="NgayMat">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByNgayMatRDT(System.DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, when the license check fails.
			if (!License.Main.CheckLicense()) return null;

			DataTable toReturn = new DataTable();
			// Used only for its factory's field set. The collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The same exact-time date match as SelectByNgayMat, ANDed with the status filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false is allowDuplicates, so duplicate rows are filtered out of the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),toReturn,bucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh)
		{
			// Defaults: no limit, no ordering, and TrangThai = true only.
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="GioiTinh">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both bool filters must hold together: GioiTinh equals the given value and TrangThai
			// equals bStatus. A non-nullable bool cannot select rows where GioiTinh is NULL.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh)
		{
			// Defaults: all rows, no ordering, and TrangThai = true.
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}
        /// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
        public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, bool bStatus)
        {
            return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
        }
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter)
		{
            return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="GioiTinh">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, on a failed license check.
			if (!License.Main.CheckLicense()) return null;

			DataTable toReturn = new DataTable();
			// Created only to reach CreateFields() for the column list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every entity field becomes a column. false drops duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),toReturn,bucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(System.Boolean DaChet)
		{
			// Defaults: no limit, no ordering, and TrangThai = true only.
			return SelectByDaChet(DaChet, 0, null, true);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter)
		{
			return SelectByDaChet(DaChet, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="DaChet">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(System.Boolean DaChet, bool bStatus)
		{
			return SelectByDaChet(DaChet, 0, null, bStatus);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DaChet and TrangThai are both bool filters joined with AND. Rows where DaChet is
			// NULL never match either value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDaChetRDT(System.Boolean DaChet)
		{
			// Defaults: all rows, no ordering, and TrangThai = true.
			return SelectByDaChetRDT(DaChet, 0, null, true);
        }
        /// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
        /// <param name="DaChet">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
        public static DataTable SelectByDaChetRDT(System.Boolean DaChet, bool bStatus)
        {
            return SelectByDaChetRDT(DaChet, 0, null, bStatus);
        }
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDaChetRDT(System.Boolean DaChet, int iTop, SortExpression sorter)
		{
            return SelectByDaChetRDT(DaChet, iTop, sorter, true);
		}
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DaChet">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDaChetRDT(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, on a failed license check.
			if (!License.Main.CheckLicense()) return null;

			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false is allowDuplicates, so duplicate rows are removed from the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),toReturn,bucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(System.Int32 DanTocId)
		{
			// Defaults: no limit, no ordering, and TrangThai = true only.
			return SelectByDanTocId(DanTocId, 0, null, true);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(System.Int32 DanTocId, int iTop, SortExpression sorter)
		{
			return SelectByDanTocId(DanTocId, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="DanTocId">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(System.Int32 DanTocId, bool bStatus)
		{
			return SelectByDanTocId(DanTocId, 0, null, bStatus);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(System.Int32 DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An exact match on DanTocId, ANDed with the status. An id with no rows gives an empty
			// collection, not null.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDanTocIdRDT(System.Int32 DanTocId)
		{
			// Defaults: all rows, no ordering, and TrangThai = true.
			return SelectByDanTocIdRDT(DanTocId, 0, null, true);
        }
        /// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
        /// <param name="DanTocId">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
        public static DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, bool bStatus)
        {
            return SelectByDanTocIdRDT(DanTocId, 0, null, bStatus);
        }
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, int iTop, SortExpression sorter)
		{
            return SelectByDanTocIdRDT(DanTocId, iTop, sorter, true);
		}
		/// <summary>Retrieves SaoLuuNguoi records in a typed DataTable matching the passed in parameters.</summary>
		/// <param name="DanTocId">Fieldvalue can be NULL</param>
        /// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
        /// <param name="bStatus">Filter value of Status. </param>
		/// <returns>Returns a typed DataTable with the SaoLuuNguoi records matching the specified filter</returns>
		public static DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null, not an empty table, on a failed license check.
			if (!License.Main.CheckLicense()) return null;

			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());

			// Add Filters
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's full field set. false filters out duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),toReturn,bucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DiaChi">Fieldvalue can be NULL</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(System.String DiaChi)
		{
			// Defaults: no limit, no ordering, and TrangThai = true only.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		/// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
		/// <param name="DiaChi">Fieldvalue can be NULL</param>
		/// <param name="iTop">How to limit the resultset. Pass 0 to retrieve all records.</param>
		/// <param name="sorter">ISortExpression Object to specify resultset ordening. Pass null to specify no ordening.</param>
		/// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter)
		{
			// The status is fixed at true. Use the bStatus overload for the other state.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
        /// <summary>Retrieves a resultset from SaoLuuNguoi matching the passed in parameters.</summary>
        /// <param name="DiaChi">Fieldvalue can be NULL</param>
        /// <param name="bStatus">Filter value of Status. </param>
        /// <returns>Returns a typed collection of PRIRAVIA.DAL</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(System.String DiaChi, bool bStatus)
		{
			// No row limit and no ordering. bStatus picks which TrangThai value is returned.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
#endregion
		
	}
}
