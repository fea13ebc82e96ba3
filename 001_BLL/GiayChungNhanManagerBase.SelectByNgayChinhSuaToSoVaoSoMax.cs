using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL class which represents the meta-data for the entity GiayChungNhan and controls the save/delete behavior. It also holds all FetchEntity and FetchEntityCollection methods.
	/// </summary>
	public partial class GiayChungNhanManagerBase
	{
        #region FetchMethods
        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayChinhSua is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Forwards with bStatus set to true, so only rows whose TrangThai equals true are
            // returned. Use the four-argument overload with false to reach the other rows.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayChinhSua is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Passes a row limit of 0 and a null sorter. LLBLGen treats a limit of 0 as no limit,
            // so every matching row comes back. No sort clause is sent, so the row order is
            // whatever the database returns.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayChinhSua is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // This is reached only after the licence check passed. On failure the caller has
            // already received null rather than an empty collection, so callers must test for null
            // before use.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a DateTime matches only the exact stored value, time part included. A
            // value at midnight will not match a row stored later on the same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Added to the same PredicateExpression, which joins with AND by default, so a row
            // must match both the date and the TrangThai flag. True and false select disjoint
            // sets, and one call never returns both.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed on leaving the block, even if the fetch throws. The filled
            // collection stays usable after that because the rows are already loaded into it.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows, and 0 means no cap. With a positive iTop and a
                // null sorter, which rows fall inside the cap is not fixed from one call to the
                // next.
                adapter.FetchEntityCollection(entity, filter, iTop, sorter);
            }
            // An empty collection, not null, is returned when nothing matches. Null comes only
            // from the licence check.
            return entity;
        }

        /// <summary>
        /// fetches DataTable objects where NgayChinhSua is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // All matching rows with TrangThai true, uncapped and unsorted, returned as a
            // DataTable instead of entities.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// fetches DataTable objects where NgayChinhSua is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // Same as the entity overload: no cap and no sort clause, with the status flag passed
            // through unchanged.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// fetches DataTable objects where NgayChinhSua is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Defaults bStatus to true while keeping the caller's cap and sort.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// fetches DataTable objects where NgayChinhSua is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="NgayChinhSua">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic =  Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            DataTable dt = new DataTable();
            // This collection is never fetched into. Its factory only supplies the GiayChungNhan
            // field set that gives the DataTable its columns.
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // Both predicates below are ANDed, matching the filter of the entity-returning
            // overload so the two forms return the same rows.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact DateTime match, time component included, as in the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed, and its connection released, as soon as the table is
            // filled.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dt with one column per entity field. The final false disallows duplicates,
                // so the query is made distinct across all of those fields. Rows that differ in
                // any field still appear separately.
                adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
            // An empty table, not null, is returned when nothing matches. Null means the licence
            // check failed.
            return dt;
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SaoLuuId is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // Shortest form: no cap, no sort clause, and only rows whose TrangThai is true.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SaoLuuId is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's cap and sort but fixes the status filter to true.
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SaoLuuId is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            // No cap and no sort clause, with the status chosen by the caller.
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SaoLuuId is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The SaoLuuId and TrangThai conditions are ANDed, so a row needs both to match.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A plain integer equality, so no range or nearest match is attempted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The connection lives only for the duration of the fetch.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A cap of 0 returns every match. A positive cap without a sorter picks an
                // unspecified subset.
                adapter.FetchEntityCollection(entity, filter, iTop, sorter);
            }
            // Empty when nothing matches. Null is returned only for a failed licence check.
            return entity;
        }

        /// <summary>
        /// fetches DataTable objects where SaoLuuId is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            // DataTable form with no cap, no sort clause and TrangThai true.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// fetches DataTable objects where SaoLuuId is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            // DataTable form with no cap and no sort clause, with the status taken from the
            // caller.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// fetches DataTable objects where SaoLuuId is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // Defaults the status to true and keeps the caller's cap and sort.
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// fetches DataTable objects where SaoLuuId is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SaoLuuId">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic =  Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            DataTable dt = new DataTable();
            // Used only for its factory's field list, which becomes the DataTable's columns. No
            // entities are loaded into it.
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The filter mirrors the entity overload so both forms select the same rows.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed once the table is filled.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false for duplicates makes the query distinct over all entity fields.
                adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
            // Empty when nothing matches. Null only when the licence check fails.
            return dt;
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoMaVachGoiY is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY)
        {
            // No cap, no sort clause, and only TrangThai true.
            return SelectBySoMaVachGoiY(SoMaVachGoiY, 0, null, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoMaVachGoiY is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, int iTop, SortExpression sorter)
        {
            // Caller's cap and sort, with the status fixed to true.
            return SelectBySoMaVachGoiY(SoMaVachGoiY, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoMaVachGoiY is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, bool bStatus)
        {
            // No cap and no sort clause, with the status supplied by the caller.
            return SelectBySoMaVachGoiY(SoMaVachGoiY, 0, null, bStatus);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoMaVachGoiY is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The two conditions added below are ANDed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact integer match on SoMaVachGoiY.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, SoMaVachGoiY));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter, with its connection, is disposed after the fetch, including when the
            // fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A cap of 0 means no cap. A positive cap with no sorter does not fix which rows
                // are kept.
                adapter.FetchEntityCollection(entity, filter, iTop, sorter);
            }
            // Empty collection when nothing matches. Null only from the licence check.
            return entity;
        }

        /// <summary>
        /// fetches DataTable objects where SoMaVachGoiY is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY)
        {
            // DataTable form with no cap, no sort clause and TrangThai true.
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, 0, null, true);
        }

        /// <summary>
        /// fetches DataTable objects where SoMaVachGoiY is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, bool bStatus)
        {
            // DataTable form with no cap and no sort clause, status as given.
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, 0, null, bStatus);
        }

        /// <summary>
        /// fetches DataTable objects where SoMaVachGoiY is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, int iTop, SortExpression sorter)
        {
            // Status defaults to true, while the cap and sort are passed through.
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, iTop, sorter, true);
        }

        /// <summary>
        /// fetches DataTable objects where SoMaVachGoiY is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SoMaVachGoiY">System.int object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic =  Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            DataTable dt = new DataTable();
            // Supplies the field set that defines the table's columns. It is never filled.
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The same ANDed filter as the entity overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, SoMaVachGoiY));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The connection is released when the block ends.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false for duplicates yields a distinct query over every entity field.
                adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
            // Empty when nothing matches. Null only when the licence check fails.
            return dt;
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu)
        {
            // No cap, no sort clause, and TrangThai true.
            return SelectBySoVaoSoCu(SoVaoSoCu, 0, null, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SortExpression sorter)
        {
            // Caller's cap and sort, with the status fixed to true.
            return SelectBySoVaoSoCu(SoVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoCu is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, bool bStatus)
        {
            // No cap and no sort clause, with the status as given.
            return SelectBySoVaoSoCu(SoVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoCu is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The string and status conditions are ANDed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compares the whole string for equality, with no prefix or wildcard matching. Case
            // and trailing-space handling follow the database's comparison rules.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, SoVaoSoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed after the fetch completes or throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A cap of 0 returns all matches. A positive cap without a sorter keeps an
                // unspecified subset.
                adapter.FetchEntityCollection(entity, filter, iTop, sorter);
            }
            // Empty when nothing matches. Null only from the licence check.
            return entity;
        }

        /// <summary>
        /// fetches DataTable objects where SoVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu)
        {
            // DataTable form with no cap, no sort clause and TrangThai true.
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, true);
        }

        /// <summary>
        /// fetches DataTable objects where SoVaoSoCu is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, bool bStatus)
        {
            // DataTable form with no cap and no sort clause, status taken from the caller.
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// fetches DataTable objects where SoVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SortExpression sorter)
        {
            // Status defaults to true, while the cap and sort come from the caller.
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// fetches DataTable objects where SoVaoSoCu is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoCu">string object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            DataTable dt = new DataTable();
            // Only its factory's fields are used, to shape the DataTable columns.
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The filter matches the entity overload: a whole-string equality ANDed with the
            // status.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, SoVaoSoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The connection is held only while the table is filled.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // False for duplicates makes the result distinct across all entity fields.
                adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            // Empty when nothing matches. Null means the licence check failed.
            return dt;
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu)
        {
            // No cap, no sort clause, and TrangThai true.
            return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, int iTop, SortExpression sorter)
        {
            // Caller's cap and sort, with the status fixed to true.
            return SelectByNgayVaoSoCu(NgayVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayVaoSoCu is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, bool bStatus)
        {
            // No cap and no sort clause, status as supplied.
            return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where NgayVaoSoCu is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The date and status conditions are ANDed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality, so the time of day must match the stored value as well as
            // the date.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, NgayVaoSoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when the block exits, including on an exception.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A cap of 0 means no limit. A positive cap with no sorter gives no fixed choice
                // of rows.
                adapter.FetchEntityCollection(entity, filter, iTop, sorter);
            }
            // Empty collection on no match. Null only from the licence check.
            return entity;
        }

        /// <summary>
        /// fetches DataTable objects where NgayVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu)
        {
            // DataTable form with no cap, no sort clause and TrangThai true.
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, true);
        }

        /// <summary>
        /// fetches DataTable objects where NgayVaoSoCu is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, bool bStatus)
        {
            // DataTable form with no cap and no sort clause, status from the caller.
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// fetches DataTable objects where NgayVaoSoCu is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, int iTop, SortExpression sorter)
        {
            // Status defaults to true, while the cap and sort are passed through.
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// fetches DataTable objects where NgayVaoSoCu is TransactionDate, with optional transaction support.
        /// </summary>
        /// <param name="NgayVaoSoCu">DateTime object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>Datatable containing all the entities found after the fetch.</returns>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // licence
            bool lic = Main.CheckLicense(); if (!lic) return null;
            // make entity collection
            DataTable dt = new DataTable();
            // Never filled. It only provides the field set for the table's columns.
            EntityCollection entity = new EntityCollection(new GiayChungNhanEntityFactory());
            // The same ANDed date-and-status filter as the entity overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, NgayVaoSoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The connection is released once the fetch returns.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // False for duplicates makes the query distinct over every entity field.
                adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            // Empty when nothing matches. Null only when the licence check fails.
            return dt;
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoMax is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoMax">Int32 object with value, containing the value to use for filtering.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax)
        {
            // No cap, no sort clause, and only rows whose TrangThai is true.
            return SelectBySoVaoSoMax(SoVaoSoMax, 0, null, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoMax is TransactionDate and Status is Active, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoMax">Int32 object with value, containing the value to use for filtering.</param>
        /// <param name="iTop">Int32 object with value, containing the value to use for Top.</param>
        /// <param name="sorter">SortExpression object, if null or empty, the default sort order will be used, which is the primary key.</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax, int iTop, SortExpression sorter)
        {
            // Keeps the caller's cap and sort, with the status fixed to true.
            return SelectBySoVaoSoMax(SoVaoSoMax, iTop, sorter, true);
        }

        /// <summary>
        /// fetches GiayChungNhanCollection objects where SoVaoSoMax is TransactionDate and isStatus, with optional transaction support.
        /// </summary>
        /// <param name="SoVaoSoMax">Int32 object with value, containing the value to use for filtering.</param>
        /// <param name="bStatus">Status</param>
        /// <returns>GiayChungNhanCollection containing all the entities found after the fetch.</returns>
        public static EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax, bool bStatus)
        {
            // No cap and no sort clause, with the status flag passed through unchanged.
            return SelectBySoVaoSoMax(SoVaoSoMax, 0, null, bStatus);
        }
        #endregion
	}
}
