/*
 * Queries building-permit processing records (ThuLyGiayPhepXayDung entities) by one column at a
 * time, using the CoDien, CoNuoc, CoKhoangLui and CoThoatNuoc flags or the LoGioi and
 * QuanHeRanhGioiSuDungDat strings. Each of these column tests is combined with an equality test on
 * the TrangThai status column. Each column has a family of static overloads in which the shorter
 * forms fill in a row limit of 0, no sort and, unless passed, status true, then forward to a
 * four-argument worker. Workers without the RDT suffix load an EntityCollection, while RDT workers
 * fill a DataTable through a typed-list fetch over the entity's fields. Each worker first calls
 * License.Main.CheckLicense and returns null when it fails, so callers must test the result for
 * null. No state is shared between calls, since each worker opens and disposes its own adapter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Lowest-level base class for the <see cref="ThuLyGiayPhepXayDungManager"/> instance.
	/// </summary>
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		#region Class Member Declarations
		#endregion
	
		#region Custom Methods
		#region Delete
		#endregion

		#region Insert

		#endregion
		#region Fetch Single
		#endregion

		#region Fetch Collection

		#region Select

		/// <summary>
		/// Returns CoDien matches with the given status as a DataTable, without a row limit or
		/// sort, by forwarding to the full RDT worker.
		/// </summary>
		public static System.Data.DataTable SelectByCoDienRDT(bool CoDien, bool bStatus)
        {
            return SelectByCoDienRDT(CoDien, 0, null, bStatus);
        }

        /// <summary>
        /// Status defaults to true here, so only rows whose TrangThai is true come back; use the
        /// four-argument overload to reach rows with status false.
        /// </summary>
        public static System.Data.DataTable SelectByCoDienRDT(bool CoDien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoDienRDT(CoDien, iTop, sorter, true);
        }

        /// <summary>
        /// Filters on CoDien equal to the argument AND TrangThai equal to bStatus, and returns the
        /// matching rows as a DataTable, or null when the license check fails. iTop caps the row
        /// count, where 0 means no cap in the adapter fetch, and sorter orders the rows or leaves
        /// them unordered when null.
        /// </summary>
        public static System.Data.DataTable SelectByCoDienRDT(bool CoDien,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check ends the call before any database work and yields null rather
			// than an empty table, so callers that read rows from the result must test for null
			// first.
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			// The table starts empty and without columns; the typed-list fetch below creates the
			// columns from the entity fields and adds the rows.
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// The collection is never filled here; it is built only so its factory can supply the
			// entity's field set for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates are added to the same PredicateExpression, which joins them with
			// AND. For example, CoDien true with bStatus false selects only rows where CoDien is
			// true and TrangThai is false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoDien));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter after the fetch, also when the fetch throws, so
            // no adapter outlives this call; a database exception still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false turns off duplicate rows, so identical result rows collapse to
                // one; because all entity fields are selected, rows that differ in any column stay
                // separate.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
			return dataTable;
		}
		/// <summary>
		/// Default form: any number of rows, no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoNuoc(bool CoNuoc)
        {
            return SelectByCoNuoc(CoNuoc, 0, null, true);
        }

        /// <summary>
        /// Like the one-argument form, but lets the caller cap and order the rows; the status is
        /// still fixed to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoNuoc(bool CoNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoNuoc(CoNuoc, iTop, sorter, true);
        }

		/// <summary>
		/// Keeps the row limit at 0 and the sort empty while letting the caller choose the
		/// TrangThai value, for example false to list the rows with status false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoNuoc(bool CoNuoc, bool bStatus)
		{
			return SelectByCoNuoc(CoNuoc, 0, null, bStatus);
		}

		/// <summary>
		/// Loads ThuLyGiayPhepXayDung entities whose CoNuoc and TrangThai equal the arguments into
		/// a new EntityCollection. It returns null if the license check fails and an empty
		/// collection when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoNuoc(bool CoNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			// Here the collection is the result, and its factory lets the adapter create one
			// ThuLyGiayPhepXayDung entity per fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoNuoc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // FetchEntityCollection applies the same AND filter, limit and sort as the RDT
			    // variant, but it yields entity objects instead of rows in a DataTable and takes
			    // no duplicate flag.
			    adapter.FetchEntityCollection(collection,bucket,iTop,sorter);
            }
			// The collection is returned even when it is empty; only a license failure gives null.
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByCoNuoc(bool), with no limit, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByCoNuocRDT(bool CoNuoc)
        {
            return SelectByCoNuocRDT(CoNuoc, 0, null, true);
        }

        /// <summary>
        /// Same as the one-argument form, but with a caller-chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByCoNuocRDT(bool CoNuoc, bool bStatus)
        {
            return SelectByCoNuocRDT(CoNuoc, 0, null, bStatus);
        }

        /// <summary>
        /// The caller sets the limit and sort, while the status is fixed to true.
        /// </summary>
        public static System.Data.DataTable SelectByCoNuocRDT(bool CoNuoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoNuocRDT(CoNuoc, iTop, sorter, true);
        }

        /// <summary>
        /// Runs the same steps as SelectByCoDienRDT with the filter moved to the CoNuoc column: a
        /// license check, an empty table, an AND of CoNuoc and TrangThai, and a typed-list fetch
        /// without duplicates.
        /// </summary>
        public static System.Data.DataTable SelectByCoNuocRDT(bool CoNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Only the factory's field set is used; the collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoNuoc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns of the resulting table come from the entity field set created here.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
			return dataTable;
		}
		/// <summary>
		/// Entity form for the CoKhoangLui flag, with the same defaults as the CoNuoc family: no
		/// limit, no sort and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoKhoangLui(bool CoKhoangLui)
        {
            return SelectByCoKhoangLui(CoKhoangLui, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoKhoangLui(bool CoKhoangLui,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoKhoangLui(CoKhoangLui, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoKhoangLui(bool CoKhoangLui, bool bStatus)
		{
			return SelectByCoKhoangLui(CoKhoangLui, 0, null, bStatus);
		}

		/// <summary>
		/// Returns null on a failed license check, and otherwise the entities whose CoKhoangLui and
		/// TrangThai both equal the arguments, capped by iTop unless it is 0.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoKhoangLui(bool CoKhoangLui,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoKhoangLui));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
			return collection;
		}
		/// <summary>
		/// DataTable family for CoKhoangLui, where the three short overloads fill in limit 0, no
		/// sorter and, unless given, status true.
		/// </summary>
		public static System.Data.DataTable SelectByCoKhoangLuiRDT(bool CoKhoangLui)
        {
            return SelectByCoKhoangLuiRDT(CoKhoangLui, 0, null, true);
        }

        public static System.Data.DataTable SelectByCoKhoangLuiRDT(bool CoKhoangLui, bool bStatus)
        {
            return SelectByCoKhoangLuiRDT(CoKhoangLui, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByCoKhoangLuiRDT(bool CoKhoangLui, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoKhoangLuiRDT(CoKhoangLui, iTop, sorter, true);
        }

        /// <summary>
        /// Uses the same license check, AND filter and duplicate-free typed-list fetch as the other
        /// RDT workers, applied to the CoKhoangLui column.
        /// </summary>
        public static System.Data.DataTable SelectByCoKhoangLuiRDT(bool CoKhoangLui,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoKhoangLui));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
			return dataTable;
		}
		/// <summary>
		/// Entity family for the CoThoatNuoc flag, where the short overloads supply limit 0, a null
		/// sorter and status true unless one is passed.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThoatNuoc(bool CoThoatNuoc)
        {
            return SelectByCoThoatNuoc(CoThoatNuoc, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThoatNuoc(bool CoThoatNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoThoatNuoc(CoThoatNuoc, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThoatNuoc(bool CoThoatNuoc, bool bStatus)
		{
			return SelectByCoThoatNuoc(CoThoatNuoc, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for CoThoatNuoc that returns null on license failure, and otherwise an
		/// EntityCollection of rows matching both CoThoatNuoc and TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThoatNuoc(bool CoThoatNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoThoatNuoc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
			return collection;
		}
		/// <summary>
		/// DataTable family for CoThoatNuoc, using the same defaults as the other flag families.
		/// </summary>
		public static System.Data.DataTable SelectByCoThoatNuocRDT(bool CoThoatNuoc)
        {
            return SelectByCoThoatNuocRDT(CoThoatNuoc, 0, null, true);
        }

        public static System.Data.DataTable SelectByCoThoatNuocRDT(bool CoThoatNuoc, bool bStatus)
        {
            return SelectByCoThoatNuocRDT(CoThoatNuoc, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByCoThoatNuocRDT(bool CoThoatNuoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCoThoatNuocRDT(CoThoatNuoc, iTop, sorter, true);
        }

        /// <summary>
        /// Performs a duplicate-free typed-list fetch of the entity fields filtered by CoThoatNuoc
        /// AND TrangThai, and returns null when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectByCoThoatNuocRDT(bool CoThoatNuoc,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoThoatNuoc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
			return dataTable;
		}
		/// <summary>
		/// String filters start here, and LoGioi is compared with Equal, so the value is matched as
		/// a whole and not as a pattern.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi)
        {
            return SelectByLoGioi(LoGioi, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByLoGioi(LoGioi, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi, bool bStatus)
		{
			return SelectByLoGioi(LoGioi, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for LoGioi that puts the string into an Equal predicate beside the TrangThai
		/// test, so a row must match both to be loaded.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an Equal comparison, so wildcard characters in LoGioi get no special meaning
			// here.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoGioi));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
			return collection;
		}
		/// <summary>
		/// DataTable form of the LoGioi query, with limit 0, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi)
        {
            return SelectByLoGioiRDT(LoGioi, 0, null, true);
        }
        /// <summary>
        /// Uses a caller-chosen status, with no limit and no sort.
        /// </summary>
        public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi, bool bStatus)
        {
            return SelectByLoGioiRDT(LoGioi, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByLoGioiRDT(LoGioi, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with duplicate-free rows whose LoGioi equals the argument and whose
        /// TrangThai equals bStatus, and returns null on license failure.
        /// </summary>
        public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoGioi));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
            }
			return dataTable;
		}
		/// <summary>
		/// Entity family for the QuanHeRanhGioiSuDungDat string, where the short forms add limit 0,
		/// no sort and status true unless a status is given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanHeRanhGioiSuDungDat(string QuanHeRanhGioiSuDungDat)
        {
            return SelectByQuanHeRanhGioiSuDungDat(QuanHeRanhGioiSuDungDat, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanHeRanhGioiSuDungDat(string QuanHeRanhGioiSuDungDat,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByQuanHeRanhGioiSuDungDat(QuanHeRanhGioiSuDungDat, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanHeRanhGioiSuDungDat(string QuanHeRanhGioiSuDungDat, bool bStatus)
		{
			return SelectByQuanHeRanhGioiSuDungDat(QuanHeRanhGioiSuDungDat, 0, null, bStatus);
		}

		/// <summary>
		/// Loads entities whose QuanHeRanhGioiSuDungDat equals the argument as a whole and whose
		/// TrangThai equals bStatus, and returns null when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanHeRanhGioiSuDungDat(string QuanHeRanhGioiSuDungDat,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, QuanHeRanhGioiSuDungDat));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
			return collection;
		}
		/// <summary>
		/// DataTable forms for QuanHeRanhGioiSuDungDat, each forwarding to the four-argument RDT
		/// overload with limit 0 and no sort unless told otherwise.
		/// </summary>
		public static System.Data.DataTable SelectByQuanHeRanhGioiSuDungDatRDT(string QuanHeRanhGioiSuDungDat)
        {
            return SelectByQuanHeRanhGioiSuDungDatRDT(QuanHeRanhGioiSuDungDat, 0, null, true);
        }

        /// <summary>
        /// The status comes from the caller, while the limit and sort keep their defaults.
        /// </summary>
        public static System.Data.DataTable SelectByQuanHeRanhGioiSuDungDatRDT(string QuanHeRanhGioiSuDungDat, bool bStatus)
        {
            return SelectByQuanHeRanhGioiSuDungDatRDT(QuanHeRanhGioiSuDungDat, 0, null, bStatus);
        }

        /// <summary>
        /// The caller picks the limit and sort, while the status is fixed to true, so rows with
        /// TrangThai false are left out.
        /// </summary>
        public static System.Data.DataTable SelectByQuanHeRanhGioiSuDungDatRDT(string QuanHeRanhGioiSuDungDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByQuanHeRanhGioiSuDungDatRDT(QuanHeRanhGioiSuDungDat, iTop, sorter, true);
        }
		#endregion

		#region Private Methods
    
		#endregion


		#region Test

		#endregion
		#endregion
		#endregion
    }
}
