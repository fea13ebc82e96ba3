/*
 * Looks up HoSoQuet records whose value in one column equals a given value and whose TrangThai
 * equals a status flag, for the columns SoVaoSoCu, NgayVaoSoCu, SoHoSoGocCu, GiayChungNhanTruoc,
 * GiayChungNhanSau and LoaiBienDongId. The four-argument workers check the license, build a
 * two-predicate filter, open an adapter and fetch, while the shorter overloads fill in defaults
 * (no row limit, no sorting, status true) and forward to them. Entity variants fill an
 * EntityCollection, and the RDT variants fill a DataTable with the entity's columns. The methods
 * are static and share no state, and each call creates and disposes its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoQuetManagerBase
	{
		#region Class SelectByIndex methods
		
		/// <summary>
		/// Entity-returning worker for SoVaoSoCu; the RDT family and the other columns below repeat
		/// this same sequence of license check, filter, adapter and fetch, differing only in the
		/// compared field and the fetch call.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before enumerating; a successful query that matches nothing returns an
            // empty collection instead.
            if (!License.Main.CheckLicense()) return null;
            // The collection is bound to the HoSoQuet entity factory so the fetch knows which
            // entity type and table to materialize.
            PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality on SoVaoSoCu; no trimming, wildcard or partial matching is applied to
			// the argument.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSoCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoVaoSoCu));
			// Predicates added to the same expression this way are combined with AND, so a row
			// must match both the column value and TrangThai; there is no overload here that
			// ignores status.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The adapter is created per call and disposed by the using block, so its connection
			// is released even when the fetch throws; the exception still propagates to the
			// caller.
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps how many entities are returned, with 0 meaning no cap; a null sorter
				// leaves row order to the database. Example: iTop 10 with a sorter returns at most
				// the first ten rows in that order.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}

			// Returned after the adapter is disposed; the entities are already loaded in memory,
			// so the collection stays usable without an open connection.
			return c;
		}//end

        /// <summary>
        /// Shortest DataTable form: SelectBySoVaoSoCuRDT("A") becomes SelectBySoVaoSoCuRDT("A", 0,
        /// null, true), that is all active-status rows with SoVaoSoCu "A", unsorted and unlimited.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu)
        {
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, true);
        }
        
		/// <summary>
		/// Keeps the default of no limit and no sorting but lets the caller choose the TrangThai
		/// value, for example false to list rows with the opposite status.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, bool bStatus)
		{
			return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, bStatus);
		}


        /// <summary>
        /// Limited or sorted fetch that still fixes the status filter to true.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker: same filter as the entity version, but results come back as plain rows
        /// instead of entity objects.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // On a failed license check this also yields null, not an empty DataTable.
            if (!License.Main.CheckLicense()) return null;
            // Starts with no columns; the fetch below creates the columns from the entity's field
            // list before filling rows.
            System.Data.DataTable returnedTable = new System.Data.DataTable();
			// This collection is never filled; it exists only so its factory can supply the
			// HoSoQuet field set used as the column list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSoCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoVaoSoCu));
			// Same AND-combined status filter as the entity variant, so both forms return the same
			// set of matching records.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			 
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false argument disallows duplicate rows, so identical rows are
				// collapsed in the result; iTop and sorter behave as in the entity fetch, with 0
				// meaning no limit.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), returnedTable, bucket, iTop, sorter, false);
			}

			// Each row holds one matching record's field values; a query with no matches returns a
			// table with columns but no rows.
			return returnedTable;
		}//end
		
		
		/// <summary>
		/// Entity lookup on NgayVaoSoCu with defaults: no limit, no sorting and status true,
		/// forwarded to the four-argument worker.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSoCu(System.DateTime NgayVaoSoCu)
		{
			return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, true);
		}

        /// <summary>
        /// Passes the caller's limit and sorter through while fixing the status to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSoCu(System.DateTime NgayVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayVaoSoCu(NgayVaoSoCu, iTop, sorter, true);
        }
        
        /// <summary>
        /// Caller-chosen status with no limit and no sorting.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSoCu(System.DateTime NgayVaoSoCu, bool bStatus)
		{
			return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, bStatus);
		}

        /// <summary>
        /// Entity worker for NgayVaoSoCu; it follows the same license, filter, adapter and fetch
        /// steps as the SoVaoSoCu worker.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSoCu(System.DateTime NgayVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The full DateTime, including its time-of-day part, is the compared value, so a match
			// needs the stored value to equal it exactly rather than fall on the same day.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayVaoSoCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayVaoSoCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}

			return c;
		}//end

        /// <summary>
        /// DataTable lookup on NgayVaoSoCu with no limit, no sorting and status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayVaoSoCuRDT(System.DateTime NgayVaoSoCu)
        {
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, true);
        }
        
		/// <summary>
		/// DataTable lookup on NgayVaoSoCu with a caller-chosen status and no limit or sorting.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVaoSoCuRDT(System.DateTime NgayVaoSoCu, bool bStatus)
		{
			return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, bStatus);
		}


        /// <summary>
        /// DataTable lookup on NgayVaoSoCu with the caller's limit and sorter and status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayVaoSoCuRDT(System.DateTime NgayVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for NgayVaoSoCu; it mirrors the SoVaoSoCu RDT worker except for the
        /// compared field.
        /// </summary>
        public static System.Data.DataTable SelectByNgayVaoSoCuRDT(System.DateTime NgayVaoSoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable returnedTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact DateTime equality, as in the entity form above.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayVaoSoCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayVaoSoCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			 
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are excluded here as well, because allowDuplicates is false.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), returnedTable, bucket, iTop, sorter, false);
			}

			return returnedTable;
		}//end
		
		
		/// <summary>
		/// Entity lookup on SoHoSoGocCu with the default no limit, no sorting and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, true);
		}

        /// <summary>
        /// Entity lookup on SoHoSoGocCu with the caller's limit and sorter and status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter, true);
        }
        
        /// <summary>
        /// Entity lookup on SoHoSoGocCu with a caller-chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, bStatus);
		}

        /// <summary>
        /// Entity worker for SoHoSoGocCu: exact string equality on that column, ANDed with
        /// TrangThai, and null if the license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSoGocCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHoSoGocCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}

			return c;
		}//end

        /// <summary>
        /// DataTable lookup on SoHoSoGocCu with no limit, no sorting and status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu)
        {
            return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, true);
        }
        
		/// <summary>
		/// DataTable lookup on SoHoSoGocCu with a caller-chosen status.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, bStatus);
		}


        /// <summary>
        /// DataTable lookup on SoHoSoGocCu with the caller's limit and sorter and status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for SoHoSoGocCu; the helper collection only supplies the column list,
        /// and duplicate rows are suppressed.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable returnedTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSoGocCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHoSoGocCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			 
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), returnedTable, bucket, iTop, sorter, false);
			}

			return returnedTable;
		}//end
		
		
		/// <summary>
		/// Entity lookup on GiayChungNhanTruoc using the default limit, sorting and status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruoc(string GiayChungNhanTruoc)
		{
			return SelectByGiayChungNhanTruoc(GiayChungNhanTruoc, 0, null, true);
		}

        /// <summary>
        /// Entity lookup on GiayChungNhanTruoc with the caller's limit and sorter and status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruoc(string GiayChungNhanTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanTruoc(GiayChungNhanTruoc, iTop, sorter, true);
        }
        
        /// <summary>
        /// Entity lookup on GiayChungNhanTruoc with a caller-chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruoc(string GiayChungNhanTruoc, bool bStatus)
		{
			return SelectByGiayChungNhanTruoc(GiayChungNhanTruoc, 0, null, bStatus);
		}

        /// <summary>
        /// Entity worker for GiayChungNhanTruoc; it uses the same two-predicate AND filter and
        /// per-call adapter as the other workers.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruoc(string GiayChungNhanTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanTruoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanTruoc));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}

			return c;
		}//end

        /// <summary>
        /// DataTable lookup on GiayChungNhanTruoc with no limit, no sorting and status true.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanTruocRDT(string GiayChungNhanTruoc)
        {
            return SelectByGiayChungNhanTruocRDT(GiayChungNhanTruoc, 0, null, true);
        }
        
		/// <summary>
		/// DataTable lookup on GiayChungNhanTruoc with a caller-chosen status.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanTruocRDT(string GiayChungNhanTruoc, bool bStatus)
		{
			return SelectByGiayChungNhanTruocRDT(GiayChungNhanTruoc, 0, null, bStatus);
		}


        /// <summary>
        /// DataTable lookup on GiayChungNhanTruoc with the caller's limit and sorter and status
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanTruocRDT(string GiayChungNhanTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanTruocRDT(GiayChungNhanTruoc, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for GiayChungNhanTruoc; it returns null on a failed license check and a
        /// rowless table when nothing matches.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanTruocRDT(string GiayChungNhanTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable returnedTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanTruoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanTruoc));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			 
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), returnedTable, bucket, iTop, sorter, false);
			}

			return returnedTable;
		}//end
		
		
		/// <summary>
		/// Entity lookup on GiayChungNhanSau using the default limit, sorting and status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanSau(string GiayChungNhanSau)
		{
			return SelectByGiayChungNhanSau(GiayChungNhanSau, 0, null, true);
		}

        /// <summary>
        /// Entity lookup on GiayChungNhanSau with the caller's limit and sorter and status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanSau(string GiayChungNhanSau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanSau(GiayChungNhanSau, iTop, sorter, true);
        }
        
        /// <summary>
        /// Entity lookup on GiayChungNhanSau with a caller-chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanSau(string GiayChungNhanSau, bool bStatus)
		{
			return SelectByGiayChungNhanSau(GiayChungNhanSau, 0, null, bStatus);
		}

        /// <summary>
        /// Entity worker for GiayChungNhanSau; it matches the column exactly and requires TrangThai
        /// to equal bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanSau(string GiayChungNhanSau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanSau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanSau));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}

			return c;
		}//end

        /// <summary>
        /// DataTable lookup on GiayChungNhanSau with no limit, no sorting and status true.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanSauRDT(string GiayChungNhanSau)
        {
            return SelectByGiayChungNhanSauRDT(GiayChungNhanSau, 0, null, true);
        }
        
		/// <summary>
		/// DataTable lookup on GiayChungNhanSau with a caller-chosen status.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanSauRDT(string GiayChungNhanSau, bool bStatus)
		{
			return SelectByGiayChungNhanSauRDT(GiayChungNhanSau, 0, null, bStatus);
		}


        /// <summary>
        /// DataTable lookup on GiayChungNhanSau with the caller's limit and sorter and status true.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanSauRDT(string GiayChungNhanSau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanSauRDT(GiayChungNhanSau, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for GiayChungNhanSau; it uses the same distinct-row fetch into a table
        /// whose columns come from the HoSoQuet field set.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanSauRDT(string GiayChungNhanSau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable returnedTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanSau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanSau));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			 
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), returnedTable, bucket, iTop, sorter, false);
			}

			return returnedTable;
		}//end
		
		
		/// <summary>
		/// Lookup by the integer LoaiBienDongId with no limit, no sorting and status true,
		/// forwarded to the four-argument overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId)
		{
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, true);
		}

        /// <summary>
        /// Passes the caller's limit and sorter through while fixing the status to true; iTop 0
        /// still means no limit.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByLoaiBienDongId(LoaiBienDongId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lookup by LoaiBienDongId with a caller-chosen status and no limit or sorting, for
        /// example false to list the records with the other TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, bool bStatus)
		{
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, bStatus);
		}

        #endregion
	}
}
