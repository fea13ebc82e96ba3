/*
 * Runs equality searches over HangMucCongTrinhXayDung records, one field at a time, through
 * LLBLGen Pro adapters. Every full search first calls License.Main.CheckLicense and returns null
 * when the check fails, so callers must handle null as well as an empty result. Each full overload
 * puts two predicates into one bucket: the searched field equal to the given value, and TrangThai
 * equal to bStatus. It then fetches through a new adapter that is disposed right after. Methods
 * without the RDT suffix fill an EntityCollection of entities, while RDT methods fill a DataTable
 * with the entity's fields and no duplicate rows; the shorter overloads only forward, defaulting
 * to no row cap, no sort and bStatus true.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    ///<summary>
    /// Bussiness logic base Class for HangMucCongTrinhXayDung
    ///</summary>
    public partial class HangMucCongTrinhXayDungManagerBase
    {
        /// <summary>
        /// Search entity For SelectByNamHoanThanh (For TEXT search input)
        /// </summary>
        /// <param name="NamHoanThanh">int</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNamHoanThanh(int NamHoanThanh, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any object is built or any query is issued, so an
            // unlicensed call never reaches the database.
            Boolean bRegistered = License.Main.CheckLicense();

            // Null, not an empty collection, signals a failed license check; an empty collection
            // means the query ran and matched nothing.
            if (!bRegistered) return null;

            // The factory tells the collection which entity type to create from the fetched rows.
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // NamHoanThanh is compared with plain equality, so a year such as 2020 matches only
            // rows holding exactly 2020, never a range.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));
            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both the year and the TrangThai flag; with bStatus false, only rows whose
            // TrangThai is false come back.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // A new adapter is created for each call and disposed when the using block ends, so no
            // connection outlives the method, even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows, with 0 meaning no cap; sorter may be null, and
                // then no ordering is requested.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Search datatable For SelectByNamHoanThanh (For TEXT search input)
        /// </summary>
        /// <param name="NamHoanThanh">int</param>
        /// <param name="iTop">int</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh)
        {
            // Worked example: SelectByNamHoanThanhRDT(2020) becomes SelectByNamHoanThanhRDT(2020,
            // 0, null, true), which returns all rows of that year with TrangThai true, unsorted.
            return SelectByNamHoanThanhRDT(NamHoanThanh, 0, null, true);
        }

        public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, bool bStatus)
        {
            // Keeps the caller's status choice while dropping the row cap and the sort.
            return SelectByNamHoanThanhRDT(NamHoanThanh, 0, null, bStatus);
        }

        public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, Int32 iTop, SortExpression sorter)
        {
            // Status is fixed to true here, so rows with TrangThai false can only be reached
            // through an overload that takes bStatus.
            return SelectByNamHoanThanhRDT(NamHoanThanh, iTop, sorter, true);
        }

        public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // The same license gate as the entity search, with the same null result on failure.
            Boolean bRegistered = License.Main.CheckLicense();

            if (!bRegistered) return null;

            // The table is filled by FetchTypedList below and returned as is.
            DataTable dt = new DataTable();
            // This collection is never fetched into; it is built only to reach its entity factory
            // for the field list.
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields yields the entity's full field set, so the table carries one column
                // per field; the final false disallows duplicate rows, so identical rows collapse
                // into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            // The table is returned even when it has no rows, unlike the null returned on a failed
            // license check.
            return dt;
        }

        /// <summary>
        /// Search entity For SelectByThoiHanSoHuu (For TEXT search input)
        /// </summary>
        /// <param name="ThoiHanSoHuu">String</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu)
        {
            // Forwards with iTop 0 and a null sorter, so every matching row with TrangThai true is
            // returned, unordered.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }

        public static EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu, Int32 iTop, SortExpression sorter)
        {
            // Accepts a cap and a sort but fixes the status filter to true.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }

        public static EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu, bool bStatus)
        {
            // Accepts the status but fetches every match, unsorted.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

        public static EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // An unregistered license stops the call here and yields null before any query is
            // built.
            Boolean bRegistered = License.Main.CheckLicense();

            if (!bRegistered) return null;

            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The string is matched by equality, not by a pattern, so only whole values match,
            // whatever the summary's wording of a text search suggests.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch fills the collection in place, and that same instance is returned.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Search datatable For SelectByThoiHanSoHuu (For TEXT search input)
        /// </summary>
        /// <param name="ThoiHanSoHuu">String</param>
        /// <param name="iTop">int</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu)
        {
            // Default form of the DataTable search: no cap, no sort, TrangThai true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }

        public static DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, bool bStatus)
        {
            // The status comes from the caller; the cap and the sort are dropped.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }

        public static DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, Int32 iTop, SortExpression sorter)
        {
            // Cap and sort come from the caller; the status is fixed to true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }

        public static DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            if (!bRegistered) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Uses the same filter pair as the entity variant, so both variants return the same
            // rows for the same arguments and differ only in the shape of the result.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Worked example: with iTop 10 and a sorter, at most ten distinct rows come back,
                // in sorted order.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Search entity For SelectByUid (For TEXT search input)
        /// </summary>
        /// <param name="Uid">Guid</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Even a lookup by Uid returns a collection, which may be empty, hold one entity, or
            // hold several if the value repeats.
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            // Cap and sort are passed through, and the status is fixed to true.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // The status is passed through, with no cap and no sort.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            // Callers that read the first element must check for null before counting the
            // elements.
            if (!bRegistered) return null;

            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The Uid filter is still combined with TrangThai, so a record whose status differs
            // from bStatus is not found even when the Uid matches.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are built from the rows that pass both predicates, capped by iTop when
                // it is above 0.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Search datatable For SelectByUid (For TEXT search input)
        /// </summary>
        /// <param name="Uid">Guid</param>
        /// <param name="iTop">int</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Worked example: SelectByUidRDT(id) forwards to SelectByUidRDT(id, 0, null, true), so
            // a record whose TrangThai is false yields an empty table.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            // Returns null rather than an empty table when the license check fails.
            if (!bRegistered) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Equality on the Guid column, combined with AND on the status below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Unlike FetchEntityCollection, this returns plain field values in a DataTable
                // rather than entity objects.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Search entity For SelectByOid (For TEXT search input)
        /// </summary>
        /// <param name="Oid">Int32</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            // Worked example: SelectByOid(7) runs SelectByOid(7, 0, null, true), which matches Oid
            // = 7 and TrangThai = true.
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            // The caller picks the status; the whole match is fetched unsorted.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            // The license gate again precedes all database work.
            if (!bRegistered) return null;

            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Oid is compared for equality only; no range or list form exists among these
            // overloads.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The iTop and sorter given by the caller go straight to the adapter.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Search datatable For SelectByOid (For TEXT search input)
        /// </summary>
        /// <param name="Oid">Int32</param>
        /// <param name="iTop">int</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            // Default DataTable lookup by Oid: no cap, no sort, TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            // Null here means the license check failed, not that the record is absent.
            if (!bRegistered) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Filtering on Oid and status together means a matching Oid with the other status
            // gives zero rows.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are removed because the last argument is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Search entity For SelectByNguoiSuaId (For TEXT search input)
        /// </summary>
        /// <param name="NguoiSuaId">Int32</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            // Forwards with defaults, so only rows with TrangThai true and the given NguoiSuaId
            // are returned.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            // Chooses the status and leaves the cap and the sort off.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            if (!bRegistered) return null;

            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // NguoiSuaId may match many rows, so iTop and sorter matter most in this search; with
            // iTop 5 only five entities load.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch runs inside the using block, so the adapter is disposed as soon as the
                // collection is filled.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Search datatable For SelectByNguoiSuaId (For TEXT search input)
        /// </summary>
        /// <param name="NguoiSuaId">Int32</param>
        /// <param name="iTop">int</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            // DataTable form with defaults: every matching row with TrangThai true, unsorted.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            Boolean bRegistered = License.Main.CheckLicense();

            // Without a license the method stops here and returns null.
            if (!bRegistered) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Same AND pair as the entity search for NguoiSuaId.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the entity field set created just above, and rows are filtered
                // by the bucket.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Search entity For SelectByNgayChinhSua (For TEXT search input)
        /// </summary>
        /// <param name="NgayChinhSua">DateTime</param>
        /// <param name="iTop">int</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Forwards with iTop 0, a null sorter and status true to the four-argument overload.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Passes the cap and the sort on, with status fixed to true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Passes the status on, with no cap and no sort.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

    }
}
