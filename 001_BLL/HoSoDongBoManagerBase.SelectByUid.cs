/*
 * Provides the single-column lookups for HoSoDongBo rows, filtering on Uid, Oid, NguoiSuaId,
 * NgayChinhSua or DonViChinhSua. Each full overload first runs the license check, then builds a
 * predicate bucket: the chosen column must equal the given value AND TrangThai must equal bStatus.
 * It then fetches through a short-lived adapter, either as an EntityCollection or as a DataTable.
 * The shorter overloads only fill in defaults (iTop 0, no sorter, bStatus true) and forward to the
 * full ones. No state is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    public partial class HoSoDongBoManagerBase
    {
        #region Custom Select Function

        /// <summary>
        /// Returns HoSoDongBo entities whose Uid equals the given Guid and whose TrangThai matches
        /// bStatus. iTop caps the number of rows, and LLBLGen treats 0 as no limit. A null sorter
        /// leaves the order to the database.
        /// </summary>
        public static EntityCollection SelectByUid( Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // check for null as well as for zero items.
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            // The factory fixes the entity type, so the fetch fills this collection with
            // HoSoDongBoEntity instances.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are ANDed by default, so a row
            // needs both the Uid match and the TrangThai match. For example, with bStatus false
            // only rows whose TrangThai is false come back.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            // The adapter is created per call and disposed by the using block, which closes its
            // connection even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Default form: all matching rows, unsorted, and only those with TrangThai true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Same as the default form, but the caller picks which TrangThai value to match.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the row limit and sort order, but fixes TrangThai to true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the Uid lookup, with the same filter and license rule as the entity
        /// version.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {

            // Returns null, not an empty table, when the license check fails.
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            // Starts empty; FetchTypedList creates its columns and fills its rows.
            DataTable dtbl = new DataTable();
            // This collection is never fetched into; it is built only so that its factory can
            // supply the HoSoDongBo field set used as the result columns.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields gives all entity fields, so the table has one column per HoSoDongBo
                // field. Passing false for allowDuplicates makes LLBLGen filter out duplicate
                // rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }


            return dtbl;
        }

        /// <summary>
        /// Keeps the caller's limit and sorter, and fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// All rows with this Oid and TrangThai true, in no set order.
        /// </summary>
        public static EntityCollection SelectByOid( int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// All rows with this Oid, unsorted, matching the given TrangThai.
        /// </summary>
        public static EntityCollection SelectByOid( int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Entity lookup on Oid. It follows the same steps as the Uid version: license check, two
        /// ANDed equality predicates, then a fetch through a disposed adapter.
        /// </summary>
        public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null signals a failed license check; an empty collection means no rows matched.
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Oid is compared for exact equality, so a value of 0 matches only rows that actually
            // store 0.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            // iTop 0 fetches every match; for example, iTop 5 with a sorter returns the first five
            // rows in that order.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable form with defaults: no limit, no sort, and only rows with TrangThai true.
        /// </summary>
        public static DataTable SelectByOidRDT( int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value while keeping no limit and no sort.
        /// </summary>
        public static DataTable SelectByOidRDT( int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sorter, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with the HoSoDongBo columns for rows matching Oid and TrangThai.
        /// </summary>
        public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter, bool bStatus)
        {

            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            DataTable dtbl = new DataTable();
            // Used only for its entity factory, to supply the column set for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so identical rows are removed from the result.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }


            return dtbl;
        }

        /// <summary>
        /// Entity lookup by NguoiSuaId that keeps the caller's limit and sorter and matches only
        /// rows with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Every row with this NguoiSuaId and TrangThai true, in no set order.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// No limit and no sort; the caller picks the TrangThai value.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Full entity lookup on NguoiSuaId. The license check runs first and no query is sent when
        /// it fails.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact match on NguoiSuaId, ANDed with the TrangThai predicate below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            // A new adapter is created per call; nothing is cached between lookups.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable lookup by NguoiSuaId with defaults: no limit, no sort, and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// The caller sets TrangThai; there is no limit or sort.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sort order, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same filter as the entity version, but returns plain rows in a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {

            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            DataTable dtbl = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column set comes from the entity factory, so every HoSoDongBo field appears
                // as a column.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }


            return dtbl;
        }

        /// <summary>
        /// Entity lookup by NgayChinhSua with the caller's limit and sorter, and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Every row whose NgayChinhSua equals the given value and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// No limit and no sort; TrangThai must equal bStatus.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Full entity lookup on NgayChinhSua, using the same license check and fetch steps as the
        /// other lookups.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The comparison is exact equality on the full DateTime, time included. For example,
            // passing midnight of a day does not match a row stored at 10:15 on that day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable lookup by NgayChinhSua with defaults: no limit, no sort, and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// The caller chooses TrangThai; there is no limit or sort.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sorter, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup; the date must match exactly, time included.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {

            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            DataTable dtbl = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact DateTime match, ANDed with the TrangThai condition that follows.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }


            return dtbl;
        }

        /// <summary>
        /// Entity lookup by DonViChinhSua with the caller's limit and sorter, and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Every row with this DonViChinhSua and TrangThai true, in no set order.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// No limit and no sort; TrangThai must equal bStatus.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Full entity lookup on DonViChinhSua, using the same license check and fetch pattern as
        /// the others.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact match on DonViChinhSua, ANDed with the TrangThai predicate below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// DataTable lookup by DonViChinhSua with defaults: no limit, no sort, and TrangThai true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// The caller chooses TrangThai; there is no limit or sort.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sorter, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup. It returns null on a license failure and an
        /// empty table when no rows match.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {

            bool bReturn = Main.CheckLicense();
            if (!bReturn)
                return null;


            DataTable dtbl = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are dropped because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }


            return dtbl;
        }

        /// <summary>
        /// Takes one nullable argument per HoSoDongBo column plus iTop, and forwards all of them
        /// unchanged to the SelectBy overload that has one more parameter. It passes null for that
        /// last parameter.
        /// </summary>
        public static EntityCollection SelectBy( int? _HoSoDongBoId, int? _XaId, int? _QuyTrinhId, string _SoBienNhan, string _TenQuyTrinh, DateTime? _NgayNhan, DateTime? _NgayHenTra, string _TenChu, string _ChungMinhNhanDan, string _DienThoai, string _DiaChiChu, string _SoThuTuThua, string _SoHieuToBanDo, string _DiaChiNha, string _TrangThaiXuLyHienTai, string _TinhTrangXuLy, bool? _DaTra, DateTime? _NgayTraHoSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_HoSoDongBoId, _XaId, _QuyTrinhId, _SoBienNhan, _TenQuyTrinh, _NgayNhan, _NgayHenTra, _TenChu, _ChungMinhNhanDan, _DienThoai, _DiaChiChu, _SoThuTuThua, _SoHieuToBanDo, _DiaChiNha, _TrangThaiXuLyHienTai, _TinhTrangXuLy, _DaTra, _NgayTraHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);

        }

        #endregion
    }
}
