/*
 * Fetches DongSoDiaChinh rows where one column (ThoiHanSuDung, NguonGocSuDung, SoPhatHanh,
 * SoVaoSo, SoHieuGiayChungNhan or GachChan) equals a given value and TrangThai equals a status
 * flag. Results come back either as an EntityCollection or as a DataTable. The shorter overloads
 * forward to a four-argument form and fill in iTop 0, a null sorter and a status of true for
 * whatever the caller leaves out. Each four-argument form first runs the license check and returns
 * null if it fails. It then builds a two-predicate filter, creates an adapter, fetches, and
 * disposes the adapter in a finally block. No state is shared between calls: every full form
 * creates its own collection, filter and adapter.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class DongSoDiaChinhManagerBase
	{
		/// <summary>
        /// Obtains all entities depending on the ThoiHanSuDung field of the current entity.
        /// </summary><param name="ThoiHanSuDung">ThoiHanSuDung</param><returns>DataTable Object</returns>
        public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop,SortExpression sorter,bool bStatus)
        {
			// The license check runs before any object is created, so on failure no adapter is
			// opened and the caller gets null rather than an empty table; callers must test for
			// null separately from zero rows.
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            // The table starts with no columns; FetchTypedList below creates the columns from the
            // field set and then fills the rows.
            DataTable dt = new DataTable();
            // Nothing is fetched into this collection; it exists only so its entity factory can
            // produce the field list handed to FetchTypedList.
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            // A new bucket is built on every call, so predicates from one query never carry over
            // into another.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filter By ThoiHanSuDung
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
            // Predicates added to the same PredicateExpression are combined with AND. For example,
            // ThoiHanSuDung "X" with bStatus false returns only rows whose ThoiHanSuDung is "X"
            // and whose TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter holds the database connection for this single fetch; the finally block
			// disposes it even when the fetch throws, and the exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields yields every field of the entity, so the table gets one column per
                // field. An iTop of 0 returns all matches, a null sorter leaves the order to the
                // database, and the final false tells the adapter not to allow duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // The rows are already in memory by the time the adapter is disposed, so the returned
            // table does not depend on the closed connection.
            return dt;
        }

        /// <summary>
        /// Obtains all entities depending on the NguonGocSuDung field of the current entity.
        /// </summary><param name="NguonGocSuDung">NguonGocSuDung</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByNguonGocSuDung(string NguonGocSuDung)
        {
            // Defaults are no row limit (0), no ordering (null) and TrangThai true, so only rows
            // whose status is true are returned.
            return SelectByNguonGocSuDung(NguonGocSuDung, 0, null,true);
        }

        /// <summary>
        /// Obtains all entities depending on the NguonGocSuDung field of the current entity.
        /// </summary><param name="NguonGocSuDung">NguonGocSuDung</param><param name="iTop">Specifies how many top items have to be retrieved</param><param name="sorter">Sorter for the Sql resultset</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByNguonGocSuDung(string NguonGocSuDung, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter but fixes the status filter to true.
            return SelectByNguonGocSuDung(NguonGocSuDung, iTop, sorter,true);
        }
        /// <summary>
        /// Obtains all entities depending on the NguonGocSuDung field of the current entity.
        /// </summary><param name="NguonGocSuDung">NguonGocSuDung</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByNguonGocSuDung(string NguonGocSuDung,bool bStatus)
        {
            // Lets the caller ask for rows with TrangThai false, still with no limit and no
            // ordering.
            return SelectByNguonGocSuDung(NguonGocSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Every NguonGocSuDung entity overload ends here: license check, two ANDed equality
        /// predicates, then one adapter fetch into a new EntityCollection.
        /// </summary>
        public static EntityCollection SelectByNguonGocSuDung(string NguonGocSuDung, int iTop, SortExpression sorter, Boolean bStatus)
        {
			// Returns null, not an empty collection, when the license check fails, before any
			// database work happens.
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            // The factory tells the adapter which entity type to create for each fetched row.
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by NguonGocSuDung
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguonGocSuDung, ComparisonOperator.Equal, NguonGocSuDung));
            // This predicate keeps only the requested status. With NguonGocSuDung "A" and bStatus
            // true, a row must have NguonGocSuDung "A" and TrangThai true to be returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps how many entities are fetched, with 0 meaning no cap; together with
                // the sorter it decides which rows make the cut. For example, iTop 5 with a sorter
                // returns the first five in that order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // When no row matches, the collection comes back empty rather than null; null only
            // ever signals a failed license check.
            return collection;
        }

        //--------------------------By using DataTable

        public static System.Data.DataTable SelectByNguonGocSuDungRDT(string NguonGocSuDung)
        {
            // Uses the same defaults as the entity overloads (all rows, unordered, TrangThai true)
            // but returns a DataTable.
            return SelectByNguonGocSuDungRDT(NguonGocSuDung, 0, null, true);
        }
        /// <summary>
        /// The caller picks the status; there is still no row limit and no ordering.
        /// </summary>
        public static System.Data.DataTable SelectByNguonGocSuDungRDT(string NguonGocSuDung, bool bStatus)
        {
            return SelectByNguonGocSuDungRDT(NguonGocSuDung, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps the caller's limit and sorter and fixes the status to true.
        /// </summary>
        public static System.Data.DataTable SelectByNguonGocSuDungRDT(string NguonGocSuDung, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocSuDungRDT(NguonGocSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of the NguonGocSuDung entity query: the filter is the same, but
        /// FetchTypedList reads the rows into a table of plain field values instead of entity
        /// objects.
        /// </summary>
        public static System.Data.DataTable SelectByNguonGocSuDungRDT(string NguonGocSuDung, int iTop, SortExpression sorter ,bool bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            DataTable dt = new DataTable();
            // Only the field definitions from this factory are used; the collection itself stays
            // empty.
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by NguonGocSuDung
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguonGocSuDung, ComparisonOperator.Equal, NguonGocSuDung));
            // The TrangThai predicate is ANDed with the NguonGocSuDung one, just as in the entity
            // form, so both result shapes select the same rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing false for duplicates can make the adapter return fewer rows than the
                // entity form would if two rows hold identical values in every field.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // A null return means the license check failed; an empty table means nothing matched.
            return dt;
        }

        /// <summary>
        /// Obtains all entities depending on the SoPhatHanh field of the current entity.
        /// </summary><param name="SoPhatHanh">SoPhatHanh</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh)
        {
            // Forwards with no limit, no ordering and TrangThai true.
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
        }

        /// <summary>
        /// Obtains all entities depending on the SoPhatHanh field of the current entity.
        /// </summary><param name="SoPhatHanh">SoPhatHanh</param><param name="iTop">Specifies how many top items have to be retrieved</param><param name="sorter">Sorter for the Sql resultset</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter but fixes the status to true.
            return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
        }
        /// <summary>
        /// Obtains all entities depending on the SoPhatHanh field of the current entity.
        /// </summary><param name="SoPhatHanh">SoPhatHanh</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
        {
            // The caller chooses the status; no limit and no ordering are applied.
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>
        /// Works the same way as the NguonGocSuDung form, but compares SoPhatHanh by exact string
        /// equality.
        /// </summary>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter, Boolean bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoPhatHanh
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            // Both predicates must hold. SoPhatHanh "B" with bStatus false returns only rows that
            // match "B" and have TrangThai false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter fills the collection in place; with iTop 0 every matching row is
                // loaded.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // The collection is empty when nothing matches, and null was already returned when the
            // license check failed.
            return collection;
        }

        //--------------------------By using DataTable

        public static System.Data.DataTable SelectBySoPhatHanhRDT(string SoPhatHanh)
        {
            // Same defaults as the entity form: all rows, unordered, TrangThai true.
            return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, true);
        }
        public static System.Data.DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, bool bStatus)
        {
            return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SortExpression sorter)
        {
            return SelectBySoPhatHanhRDT(SoPhatHanh, iTop, sorter, true);
        }

        /// <summary>
        /// The SoPhatHanh filter as in the entity form, with the rows read into a DataTable whose
        /// columns come from the entity's full field set.
        /// </summary>
        public static System.Data.DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SortExpression sorter ,bool bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoPhatHanh
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passes the same limit and sorter semantics as FetchEntityCollection, plus false
                // so that duplicate rows are not allowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // Returns the filled table; it is null only when the license check fails.
            return dt;
        }

        /// <summary>
        /// Obtains all entities depending on the SoVaoSo field of the current entity.
        /// </summary><param name="SoVaoSo">SoVaoSo</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoVaoSo(string SoVaoSo)
        {
            // Defaults are no limit, no ordering and TrangThai true.
            return SelectBySoVaoSo(SoVaoSo, 0, null, true);
        }

        /// <summary>
        /// Obtains all entities depending on the SoVaoSo field of the current entity.
        /// </summary><param name="SoVaoSo">SoVaoSo</param><param name="iTop">Specifies how many top items have to be retrieved</param><param name="sorter">Sorter for the Sql resultset</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoVaoSo(string SoVaoSo, int iTop, SortExpression sorter)
        {
            // Caller-supplied limit and sorter, with the status fixed to true.
            return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
        }
        /// <summary>
        /// Obtains all entities depending on the SoVaoSo field of the current entity.
        /// </summary><param name="SoVaoSo">SoVaoSo</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoVaoSo(string SoVaoSo, bool bStatus)
        {
            // Caller-supplied status; no limit and no ordering.
            return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Matches rows on SoVaoSo and TrangThai together. For example, SoVaoSo "12" with bStatus
        /// true yields rows holding both values, and iTop 0 returns all of them.
        /// </summary>
        public static EntityCollection SelectBySoVaoSo(string SoVaoSo, int iTop, SortExpression sorter, Boolean bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoVaoSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Each call creates and disposes its own adapter, so repeated calls never reuse a
                // connection object held by this class.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // An empty collection means no match; null only comes from the license gate.
            return collection;
        }

        //--------------------------By using DataTable

        public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo)
        {
            // Defaults to all rows, unordered, TrangThai true, returned as a DataTable.
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
        }
        public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, bool bStatus)
        {
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, int iTop, SortExpression sorter)
        {
            return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the SoVaoSo query, using the same ANDed predicates as the entity form.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoRDT(string SoVaoSo, int iTop, SortExpression sorter ,bool bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoVaoSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The field set from the factory decides the table's columns; iTop and sorter
                // behave as in the entity fetch, and false asks the adapter not to allow duplicate
                // rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            return dt;
        }

        /// <summary>
        /// Obtains all entities depending on the SoHieuGiayChungNhan field of the current entity.
        /// </summary><param name="SoHieuGiayChungNhan">SoHieuGiayChungNhan</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
        {
            // Defaults are no limit, no ordering and TrangThai true.
            return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
        }

        /// <summary>
        /// Obtains all entities depending on the SoHieuGiayChungNhan field of the current entity.
        /// </summary><param name="SoHieuGiayChungNhan">SoHieuGiayChungNhan</param><param name="iTop">Specifies how many top items have to be retrieved</param><param name="sorter">Sorter for the Sql resultset</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
        }
        /// <summary>
        /// Obtains all entities depending on the SoHieuGiayChungNhan field of the current entity.
        /// </summary><param name="SoHieuGiayChungNhan">SoHieuGiayChungNhan</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
        {
            return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
        }

        /// <summary>
        /// Matches SoHieuGiayChungNhan by exact equality together with the status flag, following
        /// the same gate, filter, fetch and dispose order as the other full forms.
        /// </summary>
        public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, Boolean bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoHieuGiayChungNhan
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // If the fetch throws, the finally block still disposes the adapter and the
                // exception passes on to the caller.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }

        //--------------------------By using DataTable

        public static System.Data.DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan)
        {
            // Same defaults, returned as a DataTable.
            return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, true);
        }
        public static System.Data.DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, bool bStatus)
        {
            return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the SoHieuGiayChungNhan query; the collection here only supplies field
        /// definitions.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter ,bool bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by SoHieuGiayChungNhan
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the full entity field set, and duplicate rows are not allowed
                // because the last argument is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            return dt;
        }

        /// <summary>
        /// Obtains all entities depending on the GachChan field of the current entity.
        /// </summary><param name="GachChan">GachChan</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByGachChan(Boolean GachChan)
        {
            // GachChan is a boolean value, so this compares a flag column; defaults are no limit,
            // no ordering and TrangThai true.
            return SelectByGachChan(GachChan, 0, null, true);
        }

        /// <summary>
        /// Obtains all entities depending on the GachChan field of the current entity.
        /// </summary><param name="GachChan">GachChan</param><param name="iTop">Specifies how many top items have to be retrieved</param><param name="sorter">Sorter for the Sql resultset</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByGachChan(Boolean GachChan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter with the status fixed to true.
            return SelectByGachChan(GachChan, iTop, sorter, true);
        }
        /// <summary>
        /// Obtains all entities depending on the GachChan field of the current entity.
        /// </summary><param name="GachChan">GachChan</param><returns>EntityCollection Object</returns>
        public static EntityCollection SelectByGachChan(Boolean GachChan, bool bStatus)
        {
            // The caller supplies both flags. GachChan true with bStatus false returns rows where
            // GachChan is true and TrangThai is false.
            return SelectByGachChan(GachChan, 0, null, bStatus);
        }

        /// <summary>
        /// Same structure as the string-keyed forms, except that the compared value is a Boolean.
        /// </summary>
        public static EntityCollection SelectByGachChan(Boolean GachChan, int iTop, SortExpression sorter, Boolean bStatus)
        {
			bool returnLimit = PRIRAVIA.License.Main.CheckLicense();
			if(!returnLimit)
				return null;				
            EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			//Filter by GachChan
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
            // The two boolean predicates are ANDed, so the four combinations of GachChan and
            // bStatus each select a separate set of rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 loads every matching row; a non-null sorter fixes which rows are kept
                // when iTop is positive.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if ((adapter != null))
                {
                    adapter.Dispose();
                }
            }
            // Returns null only on a failed license check; otherwise the collection is returned,
            // possibly empty.
            return collection;
        }

        //--------------------------By using DataTable

        public static System.Data.DataTable SelectByGachChanRDT(Boolean GachChan)
        {
            // DataTable shortcut that forwards with no limit, no ordering and TrangThai true.
            return SelectByGachChanRDT(GachChan, 0, null, true);
        }
        /// <summary>
        /// DataTable shortcut with a caller-chosen status, no limit and no ordering.
        /// </summary>
        public static System.Data.DataTable SelectByGachChanRDT(Boolean GachChan, bool bStatus)
        {
            return SelectByGachChanRDT(GachChan, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable shortcut that keeps the caller's limit and sorter and fixes the status to
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByGachChanRDT(Boolean GachChan, int iTop, SortExpression sorter)
        {
            return SelectByGachChanRDT(GachChan, iTop, sorter, true);
        }

	}
}
