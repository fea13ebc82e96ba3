/*
 * Static queries fetch NghiaVuTaiChinh rows through an LLBLGen Pro adapter. Each filter matches
 * one column by equality and also requires TrangThai to equal a status flag. Each filter comes in
 * two forms: one fills an EntityCollection with FetchEntityCollection, and the other (suffix RDT)
 * fills a DataTable with FetchTypedList over every entity field. The shorter overloads forward to
 * the four-argument version, using iTop 0, a null sorter and status true by default. Every full
 * version first calls License.Main.CheckLicense and returns null when it fails, and each call
 * creates and disposes its own adapter, so no state is shared between calls.
 */
using System;
using System.Data;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;


namespace PRIRAVIA.BLL
{
    public partial class NghiaVuTaiChinhManagerBase
    {
        #region SelectByOidRDT
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null rather than an empty table, so callers must test
            // for null before reading rows.
            if (!License.Main.CheckLicense())
                return null;

            DataTable returnTable = new DataTable();
            // This collection is never fetched into; it exists only so its entity factory can
            // build the full field list passed to FetchTypedList.
            EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Both predicates go into the same PredicateExpression and are joined with AND. For
            // example, Oid 5 with bStatus true returns only rows where Oid = 5 and TrangThai =
            // true, so a row with Oid 5 and TrangThai false is left out.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter and its connection even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false turns off allowDuplicates, so identical rows come back once. An
                // iTop of 0 returns all matching rows, and a null sorter adds no ordering.
                adapter.FetchTypedList(
                    collection.EntityFactoryToUse.CreateFields(),
                    returnTable,
                    bucket,
                    iTop,
                    sorter,
                    false
                );
            }
            // When no row matches, this returns an empty table with the entity's columns, not
            // null.
            return returnTable;
        }
        #endregion

        #region SelectByNguoiSuaId
        /// <summary>
        /// Defaults give all rows (iTop 0), no sort and only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets callers ask for rows with TrangThai false while keeping no limit and no sort.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload that every SelectByNguoiSuaId variant above ends in; same license,
        /// predicate and adapter pattern as the other full overloads.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // NguoiSuaId is compared by equality, so there is no range or partial match; TrangThai
            // is added next with AND.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection adds the matching entities into coll; iTop and sorter
                // limit and order them in the same way as in the DataTable versions.
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            // An empty collection, not null, signals that nothing matched; null here only means
            // the license check failed.
            return coll;
        }

        #endregion

        #region SelectByNguoiSuaIdRDT
        /// <summary>
        /// DataTable counterpart of SelectByNguoiSuaId, with the same defaults: no row limit, no
        /// sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns plain rows with every entity field as a column, deduplicated, instead of entity
        /// objects.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable returnTable = new DataTable();
            EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(
                    collection.EntityFactoryToUse.CreateFields(),
                    returnTable,
                    bucket,
                    iTop,
                    sorter,
                    false
                );
            }
            return returnTable;
        }
        #endregion

        #region SelectByNgayChinhSua
        /// <summary>
        /// Defaults match the other filters: iTop 0, null sorter and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The date filter is exact equality on the whole DateTime value.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Because the time of day is part of the comparison, passing 2020-01-01 00:00 does not
            // match a row saved at 2020-01-01 09:30.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity collection is filled with rows whose modification value equals
                // NgayChinhSua exactly and whose TrangThai equals bStatus.
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }

        #endregion

        #region SelectByNgayChinhSuaRDT
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the date filter, with the same exact-time equality as
        /// SelectByNgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable returnTable = new DataTable();
            EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // As in the entity version, only rows with an identical DateTime, including the time
            // part, pass this predicate.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(
                    collection.EntityFactoryToUse.CreateFields(),
                    returnTable,
                    bucket,
                    iTop,
                    sorter,
                    false
                );
            }
            return returnTable;
        }
        #endregion

        #region SelectByDonViChinhSua
        /// <summary>
        /// Matches on the integer DonViChinhSua column, with the same defaults as the other
        /// single-column filters.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload reached by every SelectByDonViChinhSua variant; a failed license check
        /// returns null before any query runs.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // DonViChinhSua equality is combined with the TrangThai predicate below by AND.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }

        #endregion

        #region SelectByDonViChinhSuaRDT
        /// <summary>
        /// DataTable form of the DonViChinhSua filter: no limit, no sort and TrangThai true by
        /// default.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same predicates as SelectByDonViChinhSua but returns deduplicated rows of all
        /// entity fields.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable returnTable = new DataTable();
            EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false here too, so two rows with identical values in every
                // field collapse into one.
                adapter.FetchTypedList(
                    collection.EntityFactoryToUse.CreateFields(),
                    returnTable,
                    bucket,
                    iTop,
                    sorter,
                    false
                );
            }
            // When nothing matches, this returns an empty table.
            return returnTable;
        }
        #endregion

        #region SelectBy
        /// <summary>
        /// Each nullable parameter stands for one entity field, and iTop caps the row count. This
        /// overload forwards every argument unchanged, in the same order, to the SelectBy overload
        /// that takes one more trailing argument, which it sets to null.
        /// </summary>
        public static EntityCollection SelectBy(int? _NghiaVuTaiChinhId, int? _GiayChungNhanId, int? _LoaiNghiaVuTaiChinhId, int? _LoaiCheDoMienGiamd, long? _TongSoTien, double? _MucMienGiam, DateTime? _NgayBatDauMienGiam, DateTime? _NgayHetMienGiam, string _SoQuyetDinhMienGiam, DateTime? _NgayRaQuyetDinhMienGiam, string _CoQuanRaQuyetDinhMienGiam, int? _LoaiCheDoNoId, string _SoQuyetDinhChoNo, DateTime? _NgayRaQuyetDinhChoNo, string _CoQuanRaQuyetDinhChoNo, bool? _HoanThanh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_NghiaVuTaiChinhId, _GiayChungNhanId, _LoaiNghiaVuTaiChinhId, _LoaiCheDoMienGiamd, _TongSoTien, _MucMienGiam, _NgayBatDauMienGiam, _NgayHetMienGiam, _SoQuyetDinhMienGiam, _NgayRaQuyetDinhMienGiam, _CoQuanRaQuyetDinhMienGiam, _LoaiCheDoNoId, _SoQuyetDinhChoNo, _NgayRaQuyetDinhChoNo, _CoQuanRaQuyetDinhChoNo, _HoanThanh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        #endregion
    }
}
