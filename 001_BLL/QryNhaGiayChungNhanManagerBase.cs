/*
 * Reads rows of the qryNhaGiayChungNhan view, either as a filled typed-view DataTable or as a
 * single Max or Min value. Each SelectBy family has four overloads: the shorter ones fill in
 * defaults (no row limit, no sort, status true) and pass them to the four-argument version. That
 * version checks the license, builds an AND filter of the chosen field plus TrangThai, fetches
 * through a fresh LLBLGen adapter, and disposes the adapter in a finally block. The Max and Min
 * helpers instead build raw SQL text with an optional WHERE clause, run it through
 * DataAccessAdapterFactory.ExcuteSelect, and return the first cell as a string.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
namespace PRIRAVIA.BLL
{
    public partial class QryNhaGiayChungNhanManagerBase
    {
        /// <summary>
        /// Main query by DuongId; the shorter SelectBy overloads in this class all end in a method
        /// of this same shape, differing only in the field used in the first predicate.
        /// </summary>
        public static System.Data.DataTable SelectByDuongId(System.Int32 DuongId, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check returns null, not an empty table, so callers must test for
            // null before reading Rows.
            if (!lic)
                return null;
            // The typed view is both the fetch target and the return value, so it is created
            // before the adapter and outlives it.
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            // The adapter is created and owned by this call alone; nothing keeps it after the
            // finally block disposes it.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A new bucket per call, so filters from earlier calls never carry over.
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Predicates added to a PredicateExpression are joined with AND, so both this and
                // the next condition must hold.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuongId));
                // The status filter is always applied; for example DuongId 5 with bStatus true
                // yields only rows where DuongId = 5 AND TrangThai = true.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // In LLBLGen, a maxNumberOfItemsToReturn of 0 means no limit, a null sorter means
                // no ORDER BY, and the final true allows duplicate rows in the result.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Runs even when the fetch throws, so the connection is released; the exception
                // still propagates and no table is returned.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // With no matching rows this is an empty table, not null; null comes only from the
            // license check.
            return myTypedView;
        }

        /// <summary>
        /// Shortest form: all rows, unsorted, TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Same as above but lets the caller pick the status, for example false to list rows whose
        /// TrangThai is false.
        /// </summary>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Limit and sort are chosen by the caller while status stays true; iTop 10 returns at most
        /// 10 rows in sorter order.
        /// </summary>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Filters on the Guid column Uid.
        /// </summary>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure, same contract as the other Select methods.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Uid plus the status test; a Uid whose row has the other TrangThai value gives an
                // empty table.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Same fetch arguments as every Select method: iTop 0 for unlimited, null sorter
                // for database order.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // The adapter is released whether or not the fetch succeeded.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // The returned DataTable is the typed view, so a caller can cast it back to
            // QryNhaGiayChungNhanTypedView.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByOid(System.Int32 Oid)
        {
            // Default overload for Oid: unlimited rows, no sort, TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        public static System.Data.DataTable SelectByOid(System.Int32 Oid, Boolean bStatus)
        {
            // Oid with an explicit status and no limit or sort.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByOid(System.Int32 Oid, System.Int32 iTop, SortExpression sorter)
        {
            // Oid with limit and sort, with the status fixed to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for Oid lookups.
        /// </summary>
        public static System.Data.DataTable SelectByOid(System.Int32 Oid, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // License failure short-circuits before any database work.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Equality on Oid; combined with the status predicate below, an Oid whose row
                // fails the status test returns no rows.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Fills myTypedView in place; the return value of the fetch is not used.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // The finally block guarantees disposal on both success and exception paths.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // An empty table means no Oid match for the given status.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            // NguoiSuaId lookup with default limit, sort and status.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static System.Data.DataTable SelectByNguoiSuaId(System.Int32 NguoiSuaId, Boolean bStatus)
        {
            // NguoiSuaId with caller-chosen status.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter)
        {
            // NguoiSuaId with limit and sort; status fixed to true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for NguoiSuaId; it can return many rows, so iTop and sorter matter here.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Returns null, not an empty table, when the license is not valid.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Matches rows whose NguoiSuaId equals the argument exactly.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // With iTop 20 and a sorter, the first 20 rows in that order are returned; with
                // iTop 0, all matching rows.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Disposal happens before the return, so the table must not rely on the adapter
                // afterwards.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // The caller receives the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // NgayChinhSua lookup with default limit, sort and status.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, Boolean bStatus)
        {
            // NgayChinhSua with caller-chosen status.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter)
        {
            // NgayChinhSua with limit and sort; status stays true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for NgayChinhSua lookups.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // License gate, returning null on failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Equal on a DateTime compares the full value including time, so a date-only
                // argument such as midnight matches only rows stored with exactly that time.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // The fetch arguments follow the same pattern as every other Select method.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // The adapter is disposed even if the date comparison query fails.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // An empty table often means the time part did not match exactly.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau)
        {
            // TenLoaiKetCau lookup with defaults.
            return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, true);
        }

        public static System.Data.DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, Boolean bStatus)
        {
            // TenLoaiKetCau with caller-chosen status.
            return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, System.Int32 iTop, SortExpression sorter)
        {
            // TenLoaiKetCau with limit and sort; status true.
            return SelectByTenLoaiKetCau(TenLoaiKetCau, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the string column TenLoaiKetCau.
        /// </summary>
        public static System.Data.DataTable SelectByTenLoaiKetCau(string TenLoaiKetCau, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Exact equality on the string, not a LIKE search, so partial text does not match.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TenLoaiKetCau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenLoaiKetCau));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // The fetch arguments are the same as in every other Select method.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau)
        {
            // KyHieuLoaiKetCau lookup with defaults.
            return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, true);
        }

        public static System.Data.DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, Boolean bStatus)
        {
            // KyHieuLoaiKetCau with caller-chosen status.
            return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, System.Int32 iTop, SortExpression sorter)
        {
            // KyHieuLoaiKetCau with limit and sort; status true.
            return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for KyHieuLoaiKetCau; same shape as the TenLoaiKetCau worker.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Exact string equality on KyHieuLoaiKetCau.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.KyHieuLoaiKetCau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KyHieuLoaiKetCau));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Fetches into the typed view with the caller's limit and sort.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup in every path.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha)
        {
            // TenLoaiCapNha lookup with defaults.
            return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, true);
        }

        public static System.Data.DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, Boolean bStatus)
        {
            // TenLoaiCapNha with caller-chosen status.
            return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, System.Int32 iTop, SortExpression sorter)
        {
            // TenLoaiCapNha with limit and sort; status true.
            return SelectByTenLoaiCapNha(TenLoaiCapNha, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for TenLoaiCapNha.
        /// </summary>
        public static System.Data.DataTable SelectByTenLoaiCapNha(string TenLoaiCapNha, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Exact string match on TenLoaiCapNha, ANDed with the status predicate.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TenLoaiCapNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenLoaiCapNha));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // The fetch arguments are the same as elsewhere.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha)
        {
            // KyHieuLoaiCapNha lookup with defaults.
            return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, true);
        }

        public static System.Data.DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, Boolean bStatus)
        {
            // KyHieuLoaiCapNha with caller-chosen status.
            return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, System.Int32 iTop, SortExpression sorter)
        {
            // KyHieuLoaiCapNha with limit and sort; status true.
            return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for KyHieuLoaiCapNha.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Exact string match on KyHieuLoaiCapNha.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.KyHieuLoaiCapNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KyHieuLoaiCapNha));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Fetches with the caller's limit and sort.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectByDiaChiId(System.Int32 DiaChiId)
        {
            // DiaChiId lookup with defaults.
            return SelectByDiaChiId(DiaChiId, 0, null, true);
        }

        public static System.Data.DataTable SelectByDiaChiId(System.Int32 DiaChiId, Boolean bStatus)
        {
            // DiaChiId with caller-chosen status.
            return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByDiaChiId(System.Int32 DiaChiId, System.Int32 iTop, SortExpression sorter)
        {
            // DiaChiId with limit and sort; status true.
            return SelectByDiaChiId(DiaChiId, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for DiaChiId.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiId(System.Int32 DiaChiId, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Integer equality on DiaChiId, ANDed with TrangThai.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.DiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiId));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Fetches with the caller's limit and sort.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }

        public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanId(System.Int32 SoVaoSoGiayChungNhanId)
        {
            // SoVaoSoGiayChungNhanId lookup with defaults.
            return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, 0, null, true);
        }

        public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanId(System.Int32 SoVaoSoGiayChungNhanId, Boolean bStatus)
        {
            // SoVaoSoGiayChungNhanId with caller-chosen status.
            return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanId(System.Int32 SoVaoSoGiayChungNhanId, System.Int32 iTop, SortExpression sorter)
        {
            // SoVaoSoGiayChungNhanId with limit and sort; status true.
            return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for SoVaoSoGiayChungNhanId.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanId(System.Int32 SoVaoSoGiayChungNhanId, System.Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            //v2011.09.23
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Null on license failure.
            if (!lic)
                return null;
            PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView myTypedView = new PRIRAVIA.DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Integer equality on SoVaoSoGiayChungNhanId.
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));
                filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryNhaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Fetches with the caller's limit and sort.
                adapter.FetchTypedView(myTypedView.GetFieldsInfo(), myTypedView, filterBucket, iTop, sorter, true);
            }
            finally
            {
                // Adapter cleanup.
                if (adapter != null) {
                    ((System.IDisposable)(adapter)).Dispose();
                }
            }

            // Returns the filled view.
            return myTypedView;
        }


        /// <summary>
        /// Lay gia tri lon nhat cua ThuaDatId
        /// </summary>
        /// <returns></returns>
        public static string MaxThuaDatId()
        {
            // Passes an empty filter, which leaves the SQL with no WHERE clause, so the maximum is
            // taken over the whole view.
            return MaxThuaDatId("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua ThuaDatId
        /// </summary>
        /// <param name="strFilter"></param>
        /// <returns></returns>
        public static string MaxThuaDatId(string strFilter)
        {
            //v2011.09.23			
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // On license failure this returns an empty string, not null, so that result looks the
            // same as a query that found nothing.
            if (!lic)
                return "";
            // Unlike the Select methods, this builds SQL text directly instead of using
            // predicates, and the TrangThai status is not filtered unless the caller's text does
            // it.
            string strSql = "SELECT Max(ThuaDatId) FROM qryNhaGiayChungNhan";
            // strFilter is pasted in after WHERE as raw SQL; for example "NhaId > 10" gives
            // "SELECT Max(ThuaDatId) FROM qryNhaGiayChungNhan WHERE NhaId > 10". A null strFilter
            // throws here, because Equals is called on it.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // Execution and connection handling happen inside ExcuteSelect, not in this class.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Both null checks guard against a missing or empty result.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate over zero rows still yields one row holding NULL, and
                    // DBNull.ToString() is empty, so no match also returns an empty string; a
                    // match returns text such as "42" that callers must parse.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached only when no table or no row comes back.
            return "";
        }

        /// <summary>
        /// Lay gia tri nho nhat cua ThuaDatId
        /// </summary>
        /// <returns></returns>
        public static string MinThuaDatId()
        {
            // Minimum over the whole view, with no WHERE clause.
            return MinThuaDatId("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua ThuaDatId
        /// </summary>
        /// <param name="strFilter"></param>
        /// <returns></returns>
        public static string MinThuaDatId(string strFilter)
        {
            //v2011.09.23			
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Empty string on license failure, the same as the Max helpers.
            if (!lic)
                return "";
            // Same raw-SQL pattern as MaxThuaDatId, using Min.
            string strSql = "SELECT Min(ThuaDatId) FROM qryNhaGiayChungNhan";
            // Any non-empty filter is added verbatim after WHERE.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // Runs the text query through the shared factory helper.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Both null checks guard against a missing or empty result.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A NULL aggregate, when nothing matches, becomes an empty string through
                    // DBNull.ToString().
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when no table or row is returned.
            return "";
        }

        /// <summary>
        /// Lay gia tri lon nhat cua NhaId
        /// </summary>
        /// <returns></returns>
        public static string MaxNhaId()
        {
            // Maximum NhaId over the whole view.
            return MaxNhaId("");
        }

        /// <summary>
        /// Lay gia tri lon nhat cua NhaId
        /// </summary>
        /// <param name="strFilter"></param>
        /// <returns></returns>
        public static string MaxNhaId(string strFilter)
        {
            // This license check follows the same contract as the other helpers.
            bool lic = PRIRAVIA.License.Main.CheckLicense();
            // Empty string on license failure.
            if (!lic)
                return "";
            // Max over NhaId, built the same way as the ThuaDatId queries.
            string strSql = "SELECT Max(NhaId) FROM qryNhaGiayChungNhan";
            // The optional caller-supplied WHERE text is added verbatim.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // Executes through the shared helper.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Both null checks guard against a missing or empty result.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Returns the first cell as text; an empty string when the aggregate is NULL.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when no table or row is returned.
            return "";
        }
    }
}
