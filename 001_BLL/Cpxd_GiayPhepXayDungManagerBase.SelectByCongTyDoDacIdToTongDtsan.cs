using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer managing Cpxd_GiayPhepXayDung
	/// </summary>
	public partial class Cpxd_GiayPhepXayDungManagerBase
	{
		#region Select By Congtydodacid

		/// <summary>Fetches all contents of the table which have a certain value in the CongTyDoDacId field. It does only return a datatable.</summary>
		/// <param name="CongTyDoDacId">CongTyDoDacId</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByCongTyDoDacIdRDT(System.Int32 CongTyDoDacId, int iTop, SortExpression sorter, bool bStatus)
		{
            // The licence check runs before any object is built or any connection is opened. When
            // it fails, this method returns null rather than an empty table, so callers must test
            // for null separately from "no rows".
            if (License.Main.CheckLicense() == false)
                return null;
            
            // The adapter fills this table in place, and it is returned even when nothing matches.
            // Zero rows therefore comes back as an empty table, never as null.
            DataTable toReturn = new DataTable();
			// This collection is never fetched into. It is here only so its factory can supply the
			// entity's field list, which sets the columns of the table.
			EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are combined with AND. A row must
			// match both the id and the status to be returned.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.CongTyDoDacId == CongTyDoDacId);
            // The bool is compared directly with TrangThai, so a single call sees only one status.
            // To get both, call twice.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			// The using block disposes the adapter even when the fetch throws. The exception is
			// not caught here and reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The final false disallows duplicate rows, so identical rows in the selected
				// fields collapse into one. The iTop cap applies to what is left after that.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		

		#region Select By Loaiketcauid

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId)
		{
			// Shorthand overload that returns every matching row, unsorted, with TrangThai true
			// only. Rows with TrangThai false are never returned through this overload.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status filter to true.
			return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, bool bStatus)
        {
            // Uses no row limit and no sort. Only the status filter is chosen by the caller.
            return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByLoaiKetCauId(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed licence check returns null here, not an empty collection. Code that binds
            // the result directly must check for null first.
            if (License.Main.CheckLicense() == false)
                return null;
            
            // The factory decides the entity type placed in the collection. When nothing matches,
            // the collection stays empty and is still returned.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Matches the id exactly. The two predicates are ANDed, so both must hold.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.LoaiKetCauId == LoaiKetCauId);
            // Rows whose TrangThai differs from bStatus are excluded, whatever their LoaiKetCauId.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);
			// The adapter is disposed when the block ends, including when the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(bucket, selectFilter, iTop, sorter);
			}
			// Returns the same instance that was passed to the fetch, now filled.
			return bucket;
		}
		
		#endregion
		

		#region Select By Loaiketcauid

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does only return a datatable.</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId)
		{
			// Table form with the defaults: all rows, no sort, TrangThai true only.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does only return a datatable.</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, bool bStatus)
        {
            // Only the status is chosen by the caller. The limit is 0, meaning all rows, and there
            // is no sort.
            return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does only return a datatable.</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with the status filter fixed to true.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the LoaiKetCauId field. It does only return a datatable.</summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(System.Int32 LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on licence failure, which is distinct from an empty table for "no match".
            if (License.Main.CheckLicense() == false)
                return null;
            
            // Created before the fetch and filled in place, so an empty result is an empty table.
            DataTable toReturn = new DataTable();
			// Used only to obtain the entity field list for the table's columns. No entities are
			// loaded into it.
			EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Exact match on the id, ANDed with the status predicate that follows.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.LoaiKetCauId == LoaiKetCauId);
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			// Disposal is guaranteed by using. Fetch errors are not caught here.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The false argument disallows duplicate rows, so rows identical in every selected
				// field are returned once.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		

		#region Select By Sobanve

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="SoBanVe">SoBanVe</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe)
		{
			// Defaults: no limit, no sort, and only rows with TrangThai true.
			return SelectBySoBanVe(SoBanVe, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectBySoBanVe(SoBanVe, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectBySoBanVe(System.String SoBanVe, bool bStatus)
        {
            // Only the status varies. The limit is 0, meaning all rows, and there is no sort.
            return SelectBySoBanVe(SoBanVe, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            if (License.Main.CheckLicense() == false)
                return null;
            
            // Filled in place by the adapter. With no match it stays empty but is not null.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// String equality on SoBanVe. Whether case or trailing spaces matter depends on the
			// database column's collation, not on this code.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.SoBanVe == SoBanVe);
            // ANDed with the SoBanVe predicate. Both must match.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);
			// The adapter is released when the block ends, even if the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means all rows. With a null sorter, the row order is not defined by this
				// call.
				adapter.FetchEntityCollection(bucket, selectFilter, iTop, sorter);
			}
			return bucket;
		}
		
		#endregion
		

		#region Select By Sobanve

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does only return a datatable.</summary>
		/// <param name="SoBanVe">SoBanVe</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectBySoBanVeRDT(System.String SoBanVe)
		{
			// Defaults: all rows, unsorted, with TrangThai true only.
			return SelectBySoBanVeRDT(SoBanVe, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does only return a datatable.</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectBySoBanVeRDT(System.String SoBanVe, bool bStatus)
        {
            // Only the status is chosen. There is no limit and no sort.
            return SelectBySoBanVeRDT(SoBanVe, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does only return a datatable.</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectBySoBanVeRDT(System.String SoBanVe, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectBySoBanVeRDT(SoBanVe, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the SoBanVe field. It does only return a datatable.</summary>
		/// <param name="SoBanVe">SoBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectBySoBanVeRDT(System.String SoBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on licence failure, which callers must treat separately from an empty table.
            if (License.Main.CheckLicense() == false)
                return null;

            // Returned as-is after the fetch, so no match yields an empty table.
            DataTable toReturn = new DataTable();
			// Serves only as the source of the field list for the table's columns.
			EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// String comparison on SoBanVe, ANDed with the status check below.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.SoBanVe == SoBanVe);
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			// The using block ensures disposal. Exceptions pass to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The false argument removes duplicate rows before the iTop cap is applied.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
			}
			return toReturn;
		}

        #endregion


        #region Select By Ngayban

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe)
        {
            // Defaults: all rows, no sort, TrangThai true only.
            return SelectByNgayBanVe(NgayBanVe, 0, null, true);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and the status is fixed to true.
            return SelectByNgayBanVe(NgayBanVe, iTop, sorter, true);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, bool bStatus)
        {
            // Only the status varies. The limit is 0 and there is no sort.
            return SelectByNgayBanVe(NgayBanVe, 0, null, bStatus);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
        /// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByNgayBanVe(System.DateTime NgayBanVe, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null is returned, not an empty collection, if the licence check fails.
            if (License.Main.CheckLicense() == false)
                return null;

            // Filled in place. It stays empty but non-null when nothing matches.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket selectFilter = new RelationPredicateBucket();
            // Equality on a DateTime compares the full value, time of day included. For example,
            // passing a date at 00:00 does not match a row stored at 14:30 on that same day.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NgayBanVe == NgayBanVe);
            // ANDed with the date predicate, so both must hold.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);
            // The adapter is disposed when the block ends, even on failure.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns all rows. A null sorter leaves the order unspecified.
                adapter.FetchEntityCollection(bucket, selectFilter, iTop, sorter);
            }
            return bucket;
        }

        #endregion


        #region Select By Ngayban

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does only return a datatable.</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe)
        {
            // Defaults: all rows, no sort, TrangThai true only.
            return SelectByNgayBanVeRDT(NgayBanVe, 0, null, true);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does only return a datatable.</summary>
		/// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, bool bStatus)
        {
            // Only the status varies. There is no limit and no sort.
            return SelectByNgayBanVeRDT(NgayBanVe, 0, null, bStatus);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does only return a datatable.</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and the status is fixed to true.
            return SelectByNgayBanVeRDT(NgayBanVe, iTop, sorter, true);
        }

        /// <summary>Fetches all contents of the table which have a certain value in the NgayBanVe field. It does only return a datatable.</summary>
        /// <param name="NgayBanVe">NgayBanVe</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
        /// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByNgayBanVeRDT(System.DateTime NgayBanVe, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure, which is distinct from an empty table.
            if (License.Main.CheckLicense() == false)
                return null;

            // Returned even when empty. It is filled in place by the adapter.
            DataTable toReturn = new DataTable();
            // Used only for its factory's field list, which shapes the table's columns.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket selectFilter = new RelationPredicateBucket();
            // Exact DateTime match, time of day included, so rows are found only when the stored
            // value equals the argument to the tick the database keeps.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NgayBanVe == NgayBanVe);
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

            // The using block guarantees disposal. Exceptions propagate.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument returns each distinct row once, and iTop caps the distinct
                // rows.
                adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
            }
            return toReturn;
        }

        #endregion


        #region Select By Dt_xdtang1

        /// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByDtXdtang1(System.Double DtXdtang1)
		{
			// Defaults: all rows, no sort, TrangThai true only.
			return SelectByDtXdtang1(DtXdtang1, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByDtXdtang1(System.Double DtXdtang1, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectByDtXdtang1(DtXdtang1, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByDtXdtang1(System.Double DtXdtang1, bool bStatus)
        {
            // Only the status varies. The limit is 0 and there is no sort.
            return SelectByDtXdtang1(DtXdtang1, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByDtXdtang1(System.Double DtXdtang1, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty collection when the licence check fails.
            if (License.Main.CheckLicense() == false)
                return null;
            
            // Filled in place, and empty but non-null when nothing matches.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Exact equality on a double with no tolerance. A stored value must equal the argument
			// exactly, so 12.5 matches 12.5 but not a stored 12.4999999.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.DtXdtang1 == DtXdtang1);
            // ANDed with the area predicate, so both must hold.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);
			// The adapter is released at the end of the block, even if the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all rows. A null sorter leaves the order to the database.
				adapter.FetchEntityCollection(bucket, selectFilter, iTop, sorter);
			}
			return bucket;
		}
		
		#endregion
		

		#region Select By Dt_xdtang1

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does only return a datatable.</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByDtXdtang1RDT(System.Double DtXdtang1)
		{
			// Defaults: all rows, no sort, TrangThai true only.
			return SelectByDtXdtang1RDT(DtXdtang1, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does only return a datatable.</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByDtXdtang1RDT(System.Double DtXdtang1, bool bStatus)
        {
            // Only the status varies. There is no limit and no sort.
            return SelectByDtXdtang1RDT(DtXdtang1, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does only return a datatable.</summary>
        /// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByDtXdtang1RDT(System.Double DtXdtang1, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectByDtXdtang1RDT(DtXdtang1, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the DtXdtang1 field. It does only return a datatable.</summary>
		/// <param name="DtXdtang1">DtXdtang1</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByDtXdtang1RDT(System.Double DtXdtang1, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on licence failure, which must be told apart from an empty table.
            if (License.Main.CheckLicense() == false)
                return null;
            
            // Returned as-is, so no match gives an empty table.
            DataTable toReturn = new DataTable();
			// Supplies only the field list. No entities are fetched into it.
			EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Exact double equality with no tolerance, ANDed with the status check.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.DtXdtang1 == DtXdtang1);
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			// The using block ensures disposal. Exceptions reach the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The false argument collapses duplicate rows, and the iTop cap applies to the
				// distinct rows.
				adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		

		#region Select By Tong_dtsan

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="TongDtsan">TongDtsan</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByTongDtsan(System.Double TongDtsan)
		{
			// Defaults: all rows, no sort, TrangThai true only.
			return SelectByTongDtsan(TongDtsan, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="TongDtsan">TongDtsan</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByTongDtsan(System.Double TongDtsan, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectByTongDtsan(TongDtsan, iTop, sorter, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
        /// <param name="TongDtsan">TongDtsan</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
        public static EntityCollection SelectByTongDtsan(System.Double TongDtsan, bool bStatus)
        {
            // Only the status varies. The limit is 0 and there is no sort.
            return SelectByTongDtsan(TongDtsan, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does return a Cpxd_GiayPhepXayDungEntityCollection with the result which can be used with databinding</summary>
		/// <param name="TongDtsan">TongDtsan</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>EntityCollection with the result of the select query</returns>
		public static EntityCollection SelectByTongDtsan(System.Double TongDtsan, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            if (License.Main.CheckLicense() == false)
                return null;
            
            // Filled in place. It stays empty but non-null when nothing matches.
            EntityCollection bucket = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket selectFilter = new RelationPredicateBucket();
			// Exact equality on a double. Values that differ only in the last digits do not match.
			selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TongDtsan == TongDtsan);
            // ANDed with the TongDtsan predicate, so both must hold.
            selectFilter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);
			// The adapter is disposed at the end of the block, even on failure.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all rows. A null sorter leaves the order unspecified.
				adapter.FetchEntityCollection(bucket, selectFilter, iTop, sorter);
			}
			return bucket;
		}
		
		#endregion
		

		#region Select By Tong_dtsan

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does only return a datatable.</summary>
		/// <param name="TongDtsan">TongDtsan</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByTongDtsanRDT(System.Double TongDtsan)
		{
			// Defaults: all rows, no sort, TrangThai true only.
			return SelectByTongDtsanRDT(TongDtsan, 0, null, true);
		}

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does only return a datatable.</summary>
		/// <param name="TongDtsan">TongDtsan</param>
        /// <param name="bStatus"> 
        /// true: Select the Cpxd_GiayPhepXayDungs structure with Status equal to 1
        /// false:Select the Cpxd_GiayPhepXayDungs structure with Status equal to 0
        /// Default mean 1 </param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
        public static DataTable SelectByTongDtsanRDT(System.Double TongDtsan, bool bStatus)
        {
            // Only the status varies. The limit is 0 and there is no sort.
            return SelectByTongDtsanRDT(TongDtsan, 0, null, bStatus);
        }

		/// <summary>Fetches all contents of the table which have a certain value in the TongDtsan field. It does only return a datatable.</summary>
        /// <param name="TongDtsan">TongDtsan</param>
        /// <param name="iTop">Determines the maximum number of records to be returned. 0 to return all records</param>
        /// <param name="sorter">Sorts the list based on a fieldname or several fieldnames. Use null to not sort the list.</param>
		/// <returns>DataTable with the result of the select query which has 1 column for each field in the select list of the entity</returns>
		public static DataTable SelectByTongDtsanRDT(System.Double TongDtsan, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status is fixed to true.
			return SelectByTongDtsanRDT(TongDtsan, iTop, sorter, true);
		}
		#endregion
		
	}
}
