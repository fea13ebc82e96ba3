/*
 * Looks up SaoLuuThongTinBoSung rows by one column at a time, each lookup matching that column by
 * equality and also requiring TrangThai to equal a status flag. Each lookup has a four-argument
 * core: it runs the license check, builds a two-predicate filter, opens an adapter from
 * DataAccessAdapterFactory and fetches either an entity collection or a DataTable. The shorter
 * overloads forward to that core, filling iTop with 0, sorter with null and the status with true
 * wherever the caller leaves them out. Calls share no state, and each one creates and disposes its
 * own adapter. When the license check fails, the method returns null rather than an empty result,
 * so callers must test for null before using what comes back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuThongTinBoSungManagerBase
    {
        /// <summary>
        /// Core entity-returning lookup by NgayHetHan. iTop caps the row count, with 0 meaning no
        /// cap in LLBLGen, and sorter may be null for unsorted rows. For example, iTop 5 with a
        /// sorter gives at most five entities in the sorter's order, all with the given NgayHetHan
        /// and TrangThai equal to bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any filter or adapter is built, so an unlicensed call
            // touches no database and gives back null, not an empty collection.
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            // The factory tells the collection which entity type to create for each fetched row,
            // so the fetch below fills it with SaoLuuThongTinBoSung entities.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            // PredicateExpression.Add joins each predicate with AND, so a row must pass both
            // comparisons below.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison is exact equality on the stored value, so for a DateTime a differing
            // time part means the row does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            // The status filter is always applied here, so rows whose TrangThai differs from
            // bStatus never come back, whatever the other value is.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter, and with it the connection it holds, after the
            // fetch, even when the fetch throws; the exception then reaches the caller.
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place; if no row matches, the collection stays empty and
                // is still returned.
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // The entities are already loaded in memory, so the collection stays usable after the
            // adapter is disposed.
            return collection;
        }
        
        /// <summary>
        /// Defaults give every matching active row: iTop 0 for no limit, no sort, and status true.
        /// </summary>
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan)
        {
            // For example, SelectByNgayHetHanRDT(d) runs SelectByNgayHetHanRDT(d, 0, null, true).
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null,true);
        }

        /// <summary>
        /// Same as the one-argument form, but the caller picks the TrangThai value, such as false
        /// for the rows the default form leaves out.
        /// </summary>
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
        }

        /// <summary>
        /// Lets the caller set the limit and order, while the status stays fixed at true.
        /// </summary>
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
        }
        /// <summary>
        /// Core DataTable lookup by NgayHetHan. It uses the same filter as the entity version, but
        /// returns plain rows through FetchTypedList instead of entity objects.
        /// </summary>
        public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
        {
            
            // As in the entity core, a failed license check gives null, so callers cannot tell it
            // apart from a missing table without testing for null.
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            // The table starts with no columns; FetchTypedList creates one column for each field
            // it is given.
            DataTable table = new DataTable();
            // This collection is never filled; it exists only so its entity factory can supply the
            // full field list for the typed-list fetch below.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fields from CreateFields fix the columns of the result to every field of the
                // entity. The final false is the allowDuplicates argument, so LLBLGen asks the
                // database for distinct rows, and rows that are identical in every column collapse
                // into one.
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            // The table is empty, not null, when nothing matches and the license check has passed.
            return table;
        }
        /// <summary>
        /// Returns every active row whose NoiCap equals the given string: no limit, no sort, status
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap(String NoiCap)
        {
            return SelectByNoiCap(NoiCap, 0, null,true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap(String NoiCap, int iTop, SortExpression sorter)
        {
            return SelectByNoiCap(NoiCap, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap(String NoiCap, bool bStatus)
        {
            return SelectByNoiCap(NoiCap, 0, null, bStatus);
        }

        /// <summary>
        /// Core entity lookup by NoiCap, following the same license, filter, adapter and fetch
        /// steps as the NgayHetHan core. For example, SelectByNoiCap("X", 10, null, false) gives up
        /// to ten unsorted entities with NoiCap "X" and TrangThai false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap(String NoiCap, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The string is matched with an equality test, not a pattern, so partial text does not
            // match; any case or accent rules come from the database collation.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        
        /// <summary>
        /// Shortest DataTable form for NoiCap; it forwards with iTop 0, a null sorter and status
        /// true.
        /// </summary>
        public static DataTable SelectByNoiCapRDT(String NoiCap)
        {
            return SelectByNoiCapRDT(NoiCap, 0, null,true);
        }

        public static DataTable SelectByNoiCapRDT(String NoiCap, bool bStatus)
        {
            return SelectByNoiCapRDT(NoiCap, 0, null, bStatus);
        }

        public static DataTable SelectByNoiCapRDT(String NoiCap, int iTop, SortExpression sorter)
        {
            return SelectByNoiCapRDT(NoiCap, iTop, sorter, true);
        }
        /// <summary>
        /// Core DataTable lookup by NoiCap. It builds the same two predicates as the entity version
        /// and fetches distinct rows holding all entity fields.
        /// </summary>
        public static DataTable SelectByNoiCapRDT(String NoiCap, int iTop, SortExpression sorter, bool bStatus)
        {
            
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NoiCap comparison uses the same parameter value as the entity version, so both
            // forms select the same rows for the same inputs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Returns every active row whose GhiChu equals the given string exactly, unsorted and with
        /// no limit.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(String GhiChu)
        {
            return SelectByGhiChu(GhiChu, 0, null,true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(String GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(String GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Core entity lookup by GhiChu. Only the compared field differs from the other cores; the
        /// license check, status predicate and adapter handling are the same.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(String GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The whole GhiChu value must equal the argument; a row holding longer text that
            // merely contains the argument is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        
        /// <summary>
        /// DataTable form with defaults; SelectByGhiChuRDT(s) runs SelectByGhiChuRDT(s, 0, null,
        /// true).
        /// </summary>
        public static DataTable SelectByGhiChuRDT(String GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null,true);
        }

        public static DataTable SelectByGhiChuRDT(String GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        public static DataTable SelectByGhiChuRDT(String GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }
        /// <summary>
        /// Core DataTable lookup by GhiChu; it returns distinct rows with one column for each
        /// entity field.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(String GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The GhiChu equality is ANDed with the TrangThai predicate added next, as in every
            // core here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Byte lookup with defaults, so it finds active rows whose LaThongTinCuaChuThe equals the
        /// given byte value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinCuaChuThe(Byte LaThongTinCuaChuThe)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, 0, null,true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinCuaChuThe(Byte LaThongTinCuaChuThe, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinCuaChuThe(Byte LaThongTinCuaChuThe, bool bStatus)
        {
            return SelectByLaThongTinCuaChuThe(LaThongTinCuaChuThe, 0, null, bStatus);
        }

        /// <summary>
        /// Core entity lookup by the byte field LaThongTinCuaChuThe. The byte is passed to the
        /// predicate as is, so any of its 256 values can be searched.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinCuaChuThe(Byte LaThongTinCuaChuThe, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compared as a byte value, so passing 1 matches only rows storing exactly 1, not rows
            // with any other nonzero value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        
        /// <summary>
        /// DataTable form with defaults: no row limit, no sort, status true.
        /// </summary>
        public static DataTable SelectByLaThongTinCuaChuTheRDT(Byte LaThongTinCuaChuThe)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, 0, null,true);
        }

        public static DataTable SelectByLaThongTinCuaChuTheRDT(Byte LaThongTinCuaChuThe, bool bStatus)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, 0, null, bStatus);
        }

        public static DataTable SelectByLaThongTinCuaChuTheRDT(Byte LaThongTinCuaChuThe, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinCuaChuTheRDT(LaThongTinCuaChuThe, iTop, sorter, true);
        }
        /// <summary>
        /// Core DataTable lookup by LaThongTinCuaChuThe, built the same way as the other typed-list
        /// cores.
        /// </summary>
        public static DataTable SelectByLaThongTinCuaChuTheRDT(Byte LaThongTinCuaChuThe, int iTop, SortExpression sorter, bool bStatus)
        {
            
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same byte equality as the entity version, so both return matching rows for
            // identical arguments.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Boolean lookup with defaults. Unlike the byte field above, LaThongTinChinh can match
        /// only true or false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinChinh(Boolean LaThongTinChinh)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, 0, null,true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinChinh(Boolean LaThongTinChinh, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinChinh(Boolean LaThongTinChinh, bool bStatus)
        {
            return SelectByLaThongTinChinh(LaThongTinChinh, 0, null, bStatus);
        }

        /// <summary>
        /// Core entity lookup by LaThongTinChinh. Two boolean filters combine here; for example,
        /// (true, 0, null, false) gives unsorted rows where LaThongTinChinh is true and TrangThai
        /// is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThongTinChinh(Boolean LaThongTinChinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // LaThongTinChinh is matched by equality; rows where it is null in the database do not
            // satisfy an equality test against true or false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        
        /// <summary>
        /// DataTable form with defaults; SelectByLaThongTinChinhRDT(b) runs
        /// SelectByLaThongTinChinhRDT(b, 0, null, true).
        /// </summary>
        public static DataTable SelectByLaThongTinChinhRDT(Boolean LaThongTinChinh)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, 0, null,true);
        }

        public static DataTable SelectByLaThongTinChinhRDT(Boolean LaThongTinChinh, bool bStatus)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, 0, null, bStatus);
        }

        public static DataTable SelectByLaThongTinChinhRDT(Boolean LaThongTinChinh, int iTop, SortExpression sorter)
        {
            return SelectByLaThongTinChinhRDT(LaThongTinChinh, iTop, sorter, true);
        }
        /// <summary>
        /// Core DataTable lookup by LaThongTinChinh; it returns distinct rows of all entity fields
        /// that match both boolean filters.
        /// </summary>
        public static DataTable SelectByLaThongTinChinhRDT(Boolean LaThongTinChinh, int iTop, SortExpression sorter, bool bStatus)
        {
            
            bool bValidate = PRIRAVIA.License.Main.CheckLicense();
            if (!bValidate) return null;
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Paired with the TrangThai predicate below, so the table holds only rows that meet
            // both conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Lookup by Uid with defaults. It still returns a collection rather than a single entity,
        /// and that collection is empty when no active row has this Uid.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null,true);
        }

        /// <summary>
        /// Caller-chosen limit and order for the Uid lookup, with the status fixed at true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Uid lookup with a caller-chosen status and no limit or sort; it forwards the arguments
        /// as (Uid, 0, null, bStatus).
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

    }
}
