/*
 * Looks up records of one entity type by a single column value, always combined by AND with a
 * TrangThai column equal to a status flag. For each filter column there are two families of static
 * methods: one fills an EntityCollection through FetchEntityCollection, and the other fills a
 * plain DataTable (the RDT methods) through FetchTypedList over the entity's full field set. The
 * shorter overloads pass defaults to the four-argument overload: a row limit of 0, no sorter and
 * status true. Each four-argument overload first checks the license and returns null if that check
 * fails, then creates and disposes its own adapter, so no state is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
    {
        #region SelectByTinhTrang
        /// <summary>
        /// Returns entities whose TinhTrang and TrangThai both equal the given values; iTop caps
        /// the row count and sorter sets the order, both passed straight to the adapter.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
			// A failed license check yields null rather than an empty collection, so callers must
			// test for null before enumerating.
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The factory fixes which entity type the adapter materialises into the collection.
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Predicates added to the same expression are joined with AND, so both conditions must
            // hold; for example TinhTrang true with bStatus false matches only rows whose
            // TinhTrang is true and whose TrangThai is false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is scoped to this call, and the using block disposes it even if the
            // fetch throws.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 the adapter returns every matching row, and a null sorter leaves the
                // order to the database.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// Defaults to no row limit, no sorting and status true.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang)
        {
            return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's status flag but drops the row limit and sorting.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang, bool bStatus)
        {
            return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the limit and sorter, fixing the status to true.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same filter as SelectByTinhTrang, but the rows come back as a DataTable, not as entity
        /// objects.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Starts as an empty table; FetchTypedList adds one column per fetched field and then
            // fills the rows.
            DataTable table = new DataTable();
            // This collection is never fetched into; it exists only to reach its factory, whose
            // CreateFields supplies the column list for the typed-list query.
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicate rows in the result, so identical rows across
                // all fetched columns are collapsed into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop , sorter, false);
            }
            return table;
        }
        #endregion

        #region SelectByKhoaCha
        /// <summary>
        /// Shortest form: every row with this KhoaCha and TrangThai true, unsorted and unlimited.
        /// </summary>
        public static EntityCollection SelectByKhoaCha(System.Int32 KhoaCha)
        {
            return SelectByKhoaCha(KhoaCha, 0, null, true);
        }

        /// <summary>
        /// Applies the caller's limit and sort order while fixing the status to true.
        /// </summary>
        public static EntityCollection SelectByKhoaCha(System.Int32 KhoaCha, int iTop, SortExpression sorter)
        {
            return SelectByKhoaCha(KhoaCha, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the status, for example false to list rows whose TrangThai is
        /// false.
        /// </summary>
        public static EntityCollection SelectByKhoaCha(System.Int32 KhoaCha, bool bStatus)
        {
            return SelectByKhoaCha(KhoaCha, 0, null, bStatus);
        }
        
        /// <summary>
        /// Same pattern as the TinhTrang lookup, filtering on the integer KhoaCha column instead.
        /// </summary>
        public static EntityCollection SelectByKhoaCha(System.Int32 KhoaCha, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // An equality test on KhoaCha; passing 0 matches only rows whose KhoaCha is stored as
            // 0.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, KhoaCha));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place; the same instance is returned afterwards.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// Returns a DataTable of all matching rows with status true, or null when the license
        /// check fails.
        /// </summary>
        public static DataTable SelectByKhoaChaRDT(System.Int32 KhoaCha)
        {
            return SelectByKhoaChaRDT(KhoaCha, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's status flag and drops the limit and sorting.
        /// </summary>
        public static DataTable SelectByKhoaChaRDT(System.Int32 KhoaCha, bool bStatus)
        {
            return SelectByKhoaChaRDT(KhoaCha, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the limit and sorter, fixing the status to true.
        /// </summary>
        public static DataTable SelectByKhoaChaRDT(System.Int32 KhoaCha, int iTop, SortExpression sorter)
        {
            return SelectByKhoaChaRDT(KhoaCha, iTop, sorter, true);
        }
        
        /// <summary>
        /// The table-returning counterpart of the four-argument SelectByKhoaCha; only the fetch
        /// call differs.
        /// </summary>
        public static DataTable SelectByKhoaChaRDT(System.Int32 KhoaCha, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The result table is created here, so each call returns a new table.
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, KhoaCha));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are not allowed, as in the other table-returning lookups.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop , sorter, false);
            }
            return table;
        }
        #endregion

        #region SelectByMoTa
        /// <summary>
        /// Exact text lookup on MoTa with status true; this is equality, not a substring or pattern
        /// match.
        /// </summary>
        public static EntityCollection SelectByMoTa(System.String MoTa)
        {
            return SelectByMoTa(MoTa, 0, null, true);
        }

        /// <summary>
        /// Passes the limit and sorter on, with the status fixed to true.
        /// </summary>
        public static EntityCollection SelectByMoTa(System.String MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }

        /// <summary>
        /// Status chosen by the caller; no limit and no sorting.
        /// </summary>
        public static EntityCollection SelectByMoTa(System.String MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }
        
        /// <summary>
        /// Matches rows whose MoTa equals the given string exactly, combined with the TrangThai
        /// test.
        /// </summary>
        public static EntityCollection SelectByMoTa(System.String MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The string is compared with Equal, so whether case and trailing spaces matter is
            // decided by the database column's collation.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// Table form of the exact MoTa lookup with default arguments.
        /// </summary>
        public static DataTable SelectByMoTaRDT(System.String MoTa)
        {
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }

        /// <summary>
        /// Table form with the caller's status and no limit or sorting.
        /// </summary>
        public static DataTable SelectByMoTaRDT(System.String MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }

        /// <summary>
        /// Table form with the caller's limit and sorter, status true.
        /// </summary>
        public static DataTable SelectByMoTaRDT(System.String MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the same two-condition filter as the MoTa entity lookup, but returns flat rows.
        /// </summary>
        public static DataTable SelectByMoTaRDT(System.String MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column list comes from the entity factory, so the table holds every field of
                // the entity.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop , sorter, false);
            }
            return table;
        }
        #endregion

        #region SelectByUid
        /// <summary>
        /// Guid lookup with status true; the result is still a collection, even if the caller
        /// expects at most one match.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Forwards the limit and sorter, fixing the status to true.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Forwards the caller's status with no limit or sorting.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Filters on Uid equality plus TrangThai; a row whose status differs from bStatus is not
        /// returned even when its Uid matches.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Guid.Empty is an ordinary value here and matches only rows storing that exact Guid.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the Uid lookup with default arguments.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable form using the caller's status.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form using the caller's limit and sorter, status true.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Returns matching rows as a DataTable, or null when the license check fails.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The empty table from above is filled here with the entity's columns and the
                // matching rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop , sorter, false);
            }
            return table;
        }
        #endregion

        #region SelectByOid
        /// <summary>
        /// Integer Oid lookup with status true, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Applies the caller's limit and sort order; the status stays true.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Applies the caller's status; no limit or sort.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Because TrangThai is also tested, a record with the requested Oid comes back only if its
        /// status equals bStatus.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Equality on Oid; any Int32 value, including negative ones, is sent as given.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the Oid lookup with default arguments.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sorter, status true.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Flat-row counterpart of the four-argument SelectByOid, with the same license guard and
        /// filter.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Row limit and sorter are passed through unchanged, and duplicate rows are not
                // allowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop , sorter, false);
            }
            return table;
        }
        #endregion

        #region SelectByNguoiSuaId
        /// <summary>
        /// Delegates to the four-argument SelectByNguoiSuaId with no row limit, no sorter and
        /// status true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Forwards the caller's limit and sorter, fixing the status to true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Forwards the caller's status with no limit and no sorting.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        #endregion

    }
}
