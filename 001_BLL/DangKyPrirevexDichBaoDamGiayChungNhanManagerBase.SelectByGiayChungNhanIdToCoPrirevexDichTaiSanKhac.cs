/*
 * Queries DangKyPrirevexDichBaoDamGiayChungNhan rows that match one filter column plus the
 * TrangThai status column, returning either an EntityCollection of entities or a DataTable of
 * rows. Each filter column has a set of overloads that fill in defaults (row limit 0, null sorter,
 * status true) and forward to one four-argument worker. Every worker first calls the license check
 * and returns null if it fails. It then builds an AND-ed predicate bucket, gets an adapter from
 * DataAccessAdapterFactory, runs a single fetch and disposes the adapter in finally. Calls share
 * no state; each creates and releases its own adapter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;

namespace PRIRAVIA.BLL
{	
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
	{
        #region Custom SelectByGiayChungNhanIdRDT
        /// <summary>
        /// Retrieves a DataTable of DangKyPrirevexDichBaoDamGiayChungNhanEntity rows.
        /// </summary>
        /// <param name="GiayChungNhanId">argument.</param>
        /// <returns>DataTable object</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // A failed license check ends the call with null rather than an empty table, so
            // callers must test for null before reading rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The table starts with no columns; FetchTypedList adds its columns from the field
            // list passed in and then appends the matching rows.
            DataTable dtb = new DataTable();
            // This collection is never filled. It is only used to reach its entity factory, whose
            // CreateFields supplies the entity's fields as the select list for the fetch below.
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            // The bucket holds only the WHERE clause; no relations are added, so the query reads
            // the one entity's table.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are joined with AND. For example,
            // GiayChungNhanId 15 with bStatus true selects only rows where GiayChungNhanId = 15
            // and TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is created before the try so that the finally block disposes it whether
            // the fetch returns or throws.
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows, and 0 returns every match. A null sorter leaves
                // the order to the database. The final false tells FetchTypedList not to allow
                // duplicate rows.
                oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
                return dtb;
            }
            finally
            {
                // Disposing runs after the return value is set; the DataTable is an in-memory
                // object, so it stays readable after the adapter is gone.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichDat
        /// <summary>
        /// Convenience overload with no row limit (0), no sorting and status true, so only rows
        /// whose TrangThai is true come back.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichDat(bool CoPrirevexDichDat)
        {            
            return SelectByCoPrirevexDichDat(CoPrirevexDichDat, 0, null, true);
        }
        /// <summary>
        /// Keeps the caller's limit and sort but fixes the status filter to true.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichDat(bool CoPrirevexDichDat, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichDat(CoPrirevexDichDat, iTop, sorter, true);
        }
        /// <summary>
        /// Returns every matching row, unsorted, for the given status; pass false to read rows
        /// whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichDat(bool CoPrirevexDichDat, bool bStatus)
        {
            return SelectByCoPrirevexDichDat(CoPrirevexDichDat, 0, null, bStatus);
        }

        /// <summary>
        /// Worker behind all SelectByCoPrirevexDichDat overloads; it returns entity objects rather
        /// than a DataTable.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichDat(bool CoPrirevexDichDat, int iTop, SortExpression sorter, Boolean bStatus)
        {
			// Callers can tell outcomes apart: null means the license check failed, while an empty
			// collection means the query ran and matched nothing.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
            // Unlike the DataTable workers, this collection is the result itself; the fetch fills
            // it with entities built by the factory.
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The flag is compared for equality, so false selects rows where CoPrirevexDichDat is
            // false, not all rows; the next predicate adds the status test with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, CoPrirevexDichDat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads at most iTop entities (0 for no limit), ordered by sorter when it is not
                // null.
                oAdapter.FetchEntityCollection(oCollection, filter, iTop, sorter);
                return oCollection;
            }
            finally
            {
                // Entities already loaded stay in the returned collection after the adapter is
                // disposed.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichDatRDT
        /// <summary>
        /// Defaults iTop 0, sorter null and status true before delegating to the four-argument
        /// DataTable worker.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichDatRDT(bool CoPrirevexDichDat)
        {
            return SelectByCoPrirevexDichDatRDT(CoPrirevexDichDat, 0, null, true);
        }
        public static DataTable SelectByCoPrirevexDichDatRDT(bool CoPrirevexDichDat, Boolean bStatus)
        {
            return SelectByCoPrirevexDichDatRDT(CoPrirevexDichDat, 0, null, bStatus);
        }

        /// <summary>
        /// Caller-supplied limit and sort, with the status fixed to true.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichDatRDT(bool CoPrirevexDichDat, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichDatRDT(CoPrirevexDichDat, iTop, sorter, true);
        }
        /// <summary>
        /// Runs the same filter as the entity worker for CoPrirevexDichDat, but returns plain rows
        /// whose columns are the entity's fields.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichDatRDT(bool CoPrirevexDichDat, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtb = new DataTable();
            // Only the factory is used, to produce the field list; the collection stays empty.
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, CoPrirevexDichDat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This DataTable path passes false to disallow duplicate rows, an option the
                // entity fetch call in this file does not take.
                oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
                return dtb;
            }
            finally
            {
                // Releases the adapter on both the success and the exception path.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichNha
        /// <summary>
        /// Same defaults as the other single-argument overloads: unlimited, unsorted, status true.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichNha(bool CoPrirevexDichNha)
        {
            return SelectByCoPrirevexDichNha(CoPrirevexDichNha, 0, null, true);
        }
        public static EntityCollection SelectByCoPrirevexDichNha(bool CoPrirevexDichNha, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichNha(CoPrirevexDichNha, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller choose the status while keeping no limit and no sort.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichNha(bool CoPrirevexDichNha, bool bStatus)
        {
            return SelectByCoPrirevexDichNha(CoPrirevexDichNha, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on CoPrirevexDichNha AND TrangThai. The body is copied in each entity worker, so
        /// a change to license or adapter handling has to be repeated in every one.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichNha(bool CoPrirevexDichNha, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: SelectByCoPrirevexDichNha(true) arrives with iTop 0, sorter null and
            // bStatus true, and selects rows where CoPrirevexDichNha = true and TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, CoPrirevexDichNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A limit of 0 loads every matching entity into oCollection.
                oAdapter.FetchEntityCollection(oCollection, filter, iTop, sorter);
                return oCollection;
            }
            finally
            {
                // The null check guards the dispose call; the collection returned above is
                // unaffected.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichNhaRDT
        /// <summary>
        /// DataTable form with all defaults: no limit, no sort, status true.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichNhaRDT(bool CoPrirevexDichNha)
        {
            return SelectByCoPrirevexDichNhaRDT(CoPrirevexDichNha, 0, null, true);
        }
        public static DataTable SelectByCoPrirevexDichNhaRDT(bool CoPrirevexDichNha, Boolean bStatus)
        {
            return SelectByCoPrirevexDichNhaRDT(CoPrirevexDichNha, 0, null, bStatus);
        }

        public static DataTable SelectByCoPrirevexDichNhaRDT(bool CoPrirevexDichNha, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichNhaRDT(CoPrirevexDichNha, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the CoPrirevexDichNha DataTable overloads; returns null when the license
        /// check fails.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichNhaRDT(bool CoPrirevexDichNha, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtb = new DataTable();
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The equality test on the flag combines by AND with the status test on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, CoPrirevexDichNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The field list from the factory defines the table's columns, and false disallows
                // duplicate rows.
                oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
                return dtb;
            }
            finally
            {
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichCongTrinh
        /// <summary>
        /// Unlimited, unsorted, status-true shortcut for filtering on CoPrirevexDichCongTrinh.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichCongTrinh(bool CoPrirevexDichCongTrinh)
        {
            return SelectByCoPrirevexDichCongTrinh(CoPrirevexDichCongTrinh, 0, null, true);
        }
        public static EntityCollection SelectByCoPrirevexDichCongTrinh(bool CoPrirevexDichCongTrinh, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichCongTrinh(CoPrirevexDichCongTrinh, iTop, sorter, true);
        }
        public static EntityCollection SelectByCoPrirevexDichCongTrinh(bool CoPrirevexDichCongTrinh, bool bStatus)
        {
            return SelectByCoPrirevexDichCongTrinh(CoPrirevexDichCongTrinh, 0, null, bStatus);
        }

        /// <summary>
        /// Entity worker for CoPrirevexDichCongTrinh; it follows the same check, filter, fetch and
        /// dispose order as the other entity workers.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichCongTrinh(bool CoPrirevexDichCongTrinh, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows must have CoPrirevexDichCongTrinh equal to the argument and TrangThai equal to
            // bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, CoPrirevexDichCongTrinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most iTop entities are loaded (0 for all), sorted when sorter is not null.
                oAdapter.FetchEntityCollection(oCollection, filter, iTop, sorter);
                return oCollection;
            }
            finally
            {
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichCongTrinhRDT
        /// <summary>
        /// Forwards with iTop 0, sorter null and status true.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichCongTrinhRDT(bool CoPrirevexDichCongTrinh)
        {
            return SelectByCoPrirevexDichCongTrinhRDT(CoPrirevexDichCongTrinh, 0, null, true);
        }
        public static DataTable SelectByCoPrirevexDichCongTrinhRDT(bool CoPrirevexDichCongTrinh, Boolean bStatus)
        {
            return SelectByCoPrirevexDichCongTrinhRDT(CoPrirevexDichCongTrinh, 0, null, bStatus);
        }

        public static DataTable SelectByCoPrirevexDichCongTrinhRDT(bool CoPrirevexDichCongTrinh, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichCongTrinhRDT(CoPrirevexDichCongTrinh, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for CoPrirevexDichCongTrinh; null signals a failed license check, while
        /// an empty table means no matches.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichCongTrinhRDT(bool CoPrirevexDichCongTrinh, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtb = new DataTable();
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, CoPrirevexDichCongTrinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The row cap and sorter apply just as in the entity fetch, and false disallows
                // duplicate rows.
                oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
                return dtb;
            }
            finally
            {
                // Disposal follows the return, so the filled table reaches the caller intact.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichRung
        /// <summary>
        /// Shortcut overload for CoPrirevexDichRung: no limit, no sort, status true.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichRung(bool CoPrirevexDichRung)
        {
            return SelectByCoPrirevexDichRung(CoPrirevexDichRung, 0, null, true);
        }
        public static EntityCollection SelectByCoPrirevexDichRung(bool CoPrirevexDichRung, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichRung(CoPrirevexDichRung, iTop, sorter, true);
        }
        public static EntityCollection SelectByCoPrirevexDichRung(bool CoPrirevexDichRung, bool bStatus)
        {
            return SelectByCoPrirevexDichRung(CoPrirevexDichRung, 0, null, bStatus);
        }

        /// <summary>
        /// Entity worker for CoPrirevexDichRung, using the same two AND-ed equality predicates as
        /// the other workers.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichRung(bool CoPrirevexDichRung, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, passing false with bStatus true selects rows where CoPrirevexDichRung =
            // false and TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, CoPrirevexDichRung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills oCollection, capped at iTop entities when iTop is not 0.
                oAdapter.FetchEntityCollection(oCollection, filter, iTop, sorter);
                return oCollection;
            }
            finally
            {
                // The adapter is released even if the fetch throws.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichRungRDT
        /// <summary>
        /// DataTable variant with every default applied.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichRungRDT(bool CoPrirevexDichRung)
        {
            return SelectByCoPrirevexDichRungRDT(CoPrirevexDichRung, 0, null, true);
        }
        public static DataTable SelectByCoPrirevexDichRungRDT(bool CoPrirevexDichRung, Boolean bStatus)
        {
            return SelectByCoPrirevexDichRungRDT(CoPrirevexDichRung, 0, null, bStatus);
        }

        public static DataTable SelectByCoPrirevexDichRungRDT(bool CoPrirevexDichRung, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichRungRDT(CoPrirevexDichRung, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for CoPrirevexDichRung; the empty collection below is used only for its
        /// field list.
        /// </summary>
        public static DataTable SelectByCoPrirevexDichRungRDT(bool CoPrirevexDichRung, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtb = new DataTable();
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, CoPrirevexDichRung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList adds the columns and rows to dtb, capped at iTop rows when iTop
                // is not 0.
                oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
                return dtb;
            }
            finally
            {
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
        #region Custom SelectByCoPrirevexDichTaiSanKhac
        /// <summary>
        /// Shortcut overload for CoPrirevexDichTaiSanKhac with no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichTaiSanKhac(bool CoPrirevexDichTaiSanKhac)
        {
            return SelectByCoPrirevexDichTaiSanKhac(CoPrirevexDichTaiSanKhac, 0, null, true);
        }
        public static EntityCollection SelectByCoPrirevexDichTaiSanKhac(bool CoPrirevexDichTaiSanKhac, int iTop, SortExpression sorter)
        {
            return SelectByCoPrirevexDichTaiSanKhac(CoPrirevexDichTaiSanKhac, iTop, sorter, true);
        }
        public static EntityCollection SelectByCoPrirevexDichTaiSanKhac(bool CoPrirevexDichTaiSanKhac, bool bStatus)
        {
            return SelectByCoPrirevexDichTaiSanKhac(CoPrirevexDichTaiSanKhac, 0, null, bStatus);
        }

        /// <summary>
        /// Entity worker for CoPrirevexDichTaiSanKhac, reached by all three shorter overloads
        /// above.
        /// </summary>
        public static EntityCollection SelectByCoPrirevexDichTaiSanKhac(bool CoPrirevexDichTaiSanKhac, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
            EntityCollection oCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the flag, ANDed with the status predicate added next.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, CoPrirevexDichTaiSanKhac));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the filled collection, which may be empty when nothing matches.
                oAdapter.FetchEntityCollection(oCollection, filter, iTop, sorter);
                return oCollection;
            }
            finally
            {
                // Disposal runs after the return value is set, so the collection is handed back
                // unchanged.
                if (oAdapter != null)
                    oAdapter.Dispose();
            }
        }
        #endregion
    }
}
