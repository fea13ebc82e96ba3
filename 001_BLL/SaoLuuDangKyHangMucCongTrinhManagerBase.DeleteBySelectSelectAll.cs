/*
 * Static database helpers for SaoLuuDangKyHangMucCongTrinh rows, built on an LLBLGen adapter. Each
 * DeleteBy method puts one equality predicate on one field into a predicate bucket and runs a
 * direct bulk delete, returning the affected row count. SelectOne loads a single entity by key.
 * The SelectAll and SelectAllRDT overloads all end in a three-argument version that takes a
 * filter; the status overloads first add an equality test on TrangThai. Each method that reaches
 * the database first runs the license check and returns 0 or null when it fails, then creates its
 * own adapter and disposes it in a finally block, so no connection state is shared between calls.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
    {
        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByDaDangKy(Boolean DaDangKy)
        {
			// When the license check fails, the method returns 0 without touching the database.
			// Callers see the same result as a delete that matched no rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            // The bucket holds a single equality predicate, so this deletes every row whose
            // DaDangKy equals the argument, not one record. Passing false, for example, removes
            // all rows where DaDangKy is false.
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

            // Each call creates a fresh adapter. The finally block disposes it even when the
            // delete throws, and the exception still reaches the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DeleteEntitiesDirectly sends one DELETE with the bucket's WHERE clause without
                // fetching entities first. The result is the number of rows the database reports
                // as removed. The entity name string must match the generated entity for the
                // delete to target the right table.
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                // The null check keeps the finally block from throwing a second exception over the
                // original one.
                if (adapter != null) adapter.Dispose();
            }
            // Returns 0 when no row matched and the positive deleted count otherwise.
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByDuDieuKien(Boolean DuDieuKien)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Same pattern as DeleteByDaDangKy, on DuDieuKien. Every row holding the given flag
            // value is removed in one statement.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // The reason text is compared for exact equality as the database compares strings.
            // Rows whose text differs only in spacing are not deleted.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // DateTime equality matches only identical stored values. A date passed with midnight
            // as its time does not match rows stored with another time of day on that date.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Same exact-instant matching as DeleteByNgayBatDauSoHuu, applied to NgayHetHanSoHuu.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByThoiHanSoHuu(String ThoiHanSoHuu)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // ThoiHanSoHuu is matched as a string, so the argument must match the stored text
            // exactly.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByXaId(int XaId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Removes every row for the given XaId in a single statement, which can be many rows.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByUid(Guid Uid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Matches on the Uid column. The count reflects how many rows carry that Guid.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByOid(int Oid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Matches on Oid. Every row with that value is deleted and counted.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Removes every row whose NguoiSuaId equals the argument.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Same exact-instant DateTime matching as the other date deletes, applied to
            // NgayChinhSua.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // TrangThai is also the status field that the SelectAll overloads filter on.
            // DeleteByTrangThai(true) therefore removes every row that SelectAll() returns by
            // default.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Removes all rows linked to the given SaoLuuId.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }

        /// <summary>DELETE FROM DB. </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nReturn = 0;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Removes all rows whose DonViChinhSua equals the argument.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nReturn = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", relationPredicates);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return nReturn;
        }


        /// <summary> Select one record from DB. </summary>
        public static SaoLuuDangKyHangMucCongTrinhEntity SelectOne(int SaoLuuDangKyHangMucCongTrinhId)
        {
			// A failed license check returns null, which callers cannot tell apart from a key that
			// was not found.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            SaoLuuDangKyHangMucCongTrinhEntity oReturn = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key value sets its primary key, and FetchEntity
                // uses that key to load the row's field values into this same instance.
                SaoLuuDangKyHangMucCongTrinhEntity oEntity = new SaoLuuDangKyHangMucCongTrinhEntity(SaoLuuDangKyHangMucCongTrinhId);
                // FetchEntity returns false when no row has this key. oReturn then stays null, so
                // callers get null rather than an empty entity.
                if (adapter.FetchEntity(oEntity))
                {
                    oReturn = oEntity;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return oReturn;
        }

        /// <summary>Select all records from DB where Status = true. </summary>
        public static EntityCollection SelectAll()
        {
            // iTop 0 is passed as the adapter's row limit with no limit applied, and a null sorter
            // leaves the order to the database. Status true keeps only rows whose TrangThai is
            // true.
            return SelectAll(0, null, true);
        }

        /// <summary>Select all records from DB. </summary>
        public static EntityCollection SelectAll(Boolean bStatus)
        {
            // Same defaults as SelectAll(), with the caller choosing which TrangThai value to
            // keep.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Select all records from DB where Status = true. </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's row limit and sort but fixes the status to true. For example,
            // (10, sorter) returns at most 10 rows with TrangThai true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Select all records from DB with the given status. </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Builds a new bucket holding only the status predicate, so this overload never
            // changes a caller's objects.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, relationPredicates);
        }

        /// <summary>Select all records from DB with the given status. </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The status predicate is added to the caller's own bucket, which is changed in place.
            // Reusing the same bucket for a second call adds another TrangThai test joined with
            // the first; calling with true and then false would leave a filter requiring both
            // values.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>Select all records from DB. </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// Every path through SelectAll ends here, so the license check runs again even when an
			// outer overload has already passed it.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Giving the collection the entity factory makes fetched rows materialize as
            // SaoLuuDangKyHangMucCongTrinhEntity instances.
            EntityCollection oReturn = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter, row limit and sorter go straight to the adapter. An empty
                // collection, not null, comes back when nothing matches.
                adapter.FetchEntityCollection(oReturn, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return oReturn;
        }
        /// <summary>Select all records from DB where Status = true. </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no row limit, no explicit sort, status true.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>Select all records from DB. </summary>
        public static System.Data.DataTable SelectAllRDT(Boolean bStatus)
        {
            // DataTable counterpart of SelectAll(bStatus), with no row limit and no explicit sort.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>Select all records from DB where Status = true. </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // DataTable counterpart of SelectAll(iTop, sorter): the status is fixed to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>Select all records from DB with the given status. </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket relationPredicates = new RelationPredicateBucket();
            // Like the entity version, this builds its own bucket, so only the status predicate
            // applies.
            relationPredicates.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, relationPredicates);
        }

        /// <summary>Select all records from DB with the given status. </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Changes the caller's filter in place, just as the matching SelectAll overload does,
            // so reusing the bucket piles up status predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>Select all records from DB. </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The DataTable starts empty, and its columns come from the field set passed to
            // FetchTypedList.
            System.Data.DataTable oReturn = new System.Data.DataTable();
            // This collection is never filled. It exists only so its entity factory can supply the
            // entity's full field list.
            EntityCollection oCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields yields one field per entity column, so the table gets one column
                // per field. The final false is the allowDuplicates argument, so duplicate rows
                // are not returned.
                adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oReturn, filter, iTop, sorter, false);
            }
            finally
            {
                // Disposal happens before the filled table is returned, and the table does not
                // depend on the adapter afterwards.
                if (adapter != null) adapter.Dispose();
            }
            return oReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns if a value exists in a table</summary>
        public static Boolean CheckDataAvailable(string strColumnName, object objValue)
        {
            // Forwards to the three-argument overload with 0 as its first argument, passing the
            // column name and value unchanged.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        #endregion
    }
}
