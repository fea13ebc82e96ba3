/*
 * Looks up ThuLyGiayPhepXayDung records through an LLBLGen Pro data access adapter and returns
 * them either as an EntityCollection or as a DataTable. Each query method first calls
 * License.Main.CheckLicense and returns null when it fails. It then builds a
 * RelationPredicateBucket of equality predicates, opens a fresh adapter in a using block, fetches
 * and returns the result. SelectByDonViChinhSuaRDT always filters on DonViChinhSua and TrangThai,
 * while the SelectBy and SelectByRDT families add one predicate per non-null argument. The
 * overloads without a SortExpression only forward to their sorted counterpart with a null sorter,
 * so the filtering logic lives in the two long overloads.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using System.Data.Common;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    public partial class ThuLyGiayPhepXayDungManagerBase
    {
        /// <summary>
        /// Returns a DataTable of ThuLyGiayPhepXayDung rows whose DonViChinhSua equals the given
        /// value and whose TrangThai equals bStatus. Neither parameter is nullable, so both
        /// conditions are always applied and this method offers no way to ignore the status. iTop
        /// caps the row count and sorter sets the ordering. With no matching rows the result is an
        /// empty DataTable, not null; null comes back only from the license check.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any database work, so callers have to
            // handle null as well as an empty table.
            if (!License.Main.CheckLicense()) return null;
            // The table is created here and filled in place by FetchTypedList, so the instance
            // returned is the same one handed to the adapter.
            DataTable dt = new DataTable();

            // The collection is never fetched into; it only supplies an entity factory whose
            // CreateFields call gives the full ThuLyGiayPhepXayDung field set used as the columns
            // of the DataTable.
            EntityCollection tblList = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            // Predicates added to this bucket's PredicateExpression are combined with AND, so a
            // row has to satisfy both conditions below to be returned.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Exact equality on DonViChinhSua; a value with no matching rows yields an empty table
            // rather than an error.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // bStatus is a plain bool, so passing false selects rows whose TrangThai is false, not
            // rows of any status. Under SQL equality, rows whose TrangThai is NULL in the database
            // match neither true nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            

            // A new adapter is created per call and disposed by the using block when the fetch
            // ends or throws, so no connection is held between calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList runs one SELECT over the entity fields with the filter, row cap
                // and sort. An iTop of 0 means no cap in LLBLGen, while iTop 20 returns at most 20
                // rows. The final false disallows duplicate rows in the result.
                adapter.FetchTypedList(
                    tblList.EntityFactoryToUse.CreateFields(),
                    dt,
                    filter,
                    iTop,
                    sorter, false);
            }
			
            // The table is returned even when the fetch found nothing; callers tell "no match"
            // from "license failed" by empty versus null.
            return dt;
        }

        /// <summary>
        /// Unsorted overload that forwards every filter argument unchanged, plus a null sorter, to
        /// the overload below. Any argument left null imposes no condition, so all nulls with iTop
        /// 0 would fetch every row.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _ThuLyGiayPhepXayDungId, Nullable<Int32> _GiayPhepXayDungId, String _YKienSoChuyenNganh, String _TaiLieuThamKhao, String _NhanXetHienTrangNhaDat, String _YKienUyBanNhanDan, String _NhanXetHoSoPhapLy, Nullable<Int32> _CanBoThuLyId1, String _SoBaoCao, Nullable<DateTime> _NgayBaoCao, String _NhanXetCuaCanBoThuLy1, Nullable<Boolean> _CoViTriQuyHoach, Nullable<Int32> _KienTrucKhuVucId, Nullable<Boolean> _CoDuongDuPhong, String _HanhLangKyThuatQuyHoachKienTruc, String _NhanXetQuyHoachKienTruc, Nullable<DateTime> _NgayBaoCao2, String _NhanXetCuaCanBoThuLy2, Nullable<Int32> _CanBoThuLyId2, Nullable<Boolean> _CoBanVeKienTrucKhuVuc, Nullable<Boolean> _CoDien, Nullable<Boolean> _CoNuoc, Nullable<Boolean> _CoKhoangLui, Nullable<Boolean> _CoThoatNuoc, String _LoGioi, String _QuanHeRanhGioiSuDungDat, String _TyLeSanBai, String _KienTrucSuThietKe, String _ThamDinhBanVe, String _HanhLangKyThuatBanVe, String _NhanXetBanVe, Nullable<DateTime> _NgayBaoCao3, String _SoBaoCao3, String _NhanXetCuaCanBoThuLy3, Nullable<Int32> _CanBoThuLyId3, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
        {
            // Argument order has to match the callee's parameter list exactly. Many adjacent
            // parameters share a type (String, Nullable<Int32>, Nullable<Boolean>), so a swapped
            // pair would still compile but filter the wrong columns.
            return SelectBy(_ThuLyGiayPhepXayDungId, _GiayPhepXayDungId, _YKienSoChuyenNganh, _TaiLieuThamKhao, _NhanXetHienTrangNhaDat, _YKienUyBanNhanDan, _NhanXetHoSoPhapLy, _CanBoThuLyId1, _SoBaoCao, _NgayBaoCao, _NhanXetCuaCanBoThuLy1, _CoViTriQuyHoach, _KienTrucKhuVucId, _CoDuongDuPhong, _HanhLangKyThuatQuyHoachKienTruc, _NhanXetQuyHoachKienTruc, _NgayBaoCao2, _NhanXetCuaCanBoThuLy2, _CanBoThuLyId2, _CoBanVeKienTrucKhuVuc, _CoDien, _CoNuoc, _CoKhoangLui, _CoThoatNuoc, _LoGioi, _QuanHeRanhGioiSuDungDat, _TyLeSanBai, _KienTrucSuThietKe, _ThamDinhBanVe, _HanhLangKyThuatBanVe, _NhanXetBanVe, _NgayBaoCao3, _SoBaoCao3, _NhanXetCuaCanBoThuLy3, _CanBoThuLyId3, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds a query-by-example filter in which each non-null argument becomes an equality
        /// test on the field of the same name, all joined with AND. The matching entities are
        /// fetched into an EntityCollection limited by iTop and ordered by sorter. For example,
        /// GiayPhepXayDungId 5 and TrangThai true with everything else null yields the filter
        /// GiayPhepXayDungId = 5 AND TrangThai = true.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _ThuLyGiayPhepXayDungId, Nullable<Int32> _GiayPhepXayDungId, String _YKienSoChuyenNganh, String _TaiLieuThamKhao, String _NhanXetHienTrangNhaDat, String _YKienUyBanNhanDan, String _NhanXetHoSoPhapLy, Nullable<Int32> _CanBoThuLyId1, String _SoBaoCao, Nullable<DateTime> _NgayBaoCao, String _NhanXetCuaCanBoThuLy1, Nullable<Boolean> _CoViTriQuyHoach, Nullable<Int32> _KienTrucKhuVucId, Nullable<Boolean> _CoDuongDuPhong, String _HanhLangKyThuatQuyHoachKienTruc, String _NhanXetQuyHoachKienTruc, Nullable<DateTime> _NgayBaoCao2, String _NhanXetCuaCanBoThuLy2, Nullable<Int32> _CanBoThuLyId2, Nullable<Boolean> _CoBanVeKienTrucKhuVuc, Nullable<Boolean> _CoDien, Nullable<Boolean> _CoNuoc, Nullable<Boolean> _CoKhoangLui, Nullable<Boolean> _CoThoatNuoc, String _LoGioi, String _QuanHeRanhGioiSuDungDat, String _TyLeSanBai, String _KienTrucSuThietKe, String _ThamDinhBanVe, String _HanhLangKyThuatBanVe, String _NhanXetBanVe, Nullable<DateTime> _NgayBaoCao3, String _SoBaoCao3, String _NhanXetCuaCanBoThuLy3, Nullable<Int32> _CanBoThuLyId3, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // This is the same license gate as in the other methods; null here means the check
            // failed, never that no rows matched.
            if (!License.Main.CheckLicense()) return null;
            // Unlike in the DataTable variants, this collection is the actual fetch target and the
            // return value; its factory decides which entity type is materialized.
            EntityCollection tblList = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            // An empty bucket matches every row, so when all arguments are null the only limits
            // left are iTop and the sort.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The null check decides inclusion: null means the field is ignored, while any other
            // value, including 0 for an id, adds a condition. Through these parameters there is no
            // way to ask for rows where a column IS NULL.
            if (_ThuLyGiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, _ThuLyGiayPhepXayDungId));
            if (_GiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
            // For strings only null is skipped. An empty string adds YKienSoChuyenNganh = '' and
            // matches only rows holding exactly an empty string. Comparison is whole-value
            // equality, not a LIKE search, so partial text finds nothing.
            if (_YKienSoChuyenNganh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, ComparisonOperator.Equal, _YKienSoChuyenNganh));
            if (_TaiLieuThamKhao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, ComparisonOperator.Equal, _TaiLieuThamKhao));
            if (_NhanXetHienTrangNhaDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, ComparisonOperator.Equal, _NhanXetHienTrangNhaDat));
            if (_YKienUyBanNhanDan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, ComparisonOperator.Equal, _YKienUyBanNhanDan));
            if (_NhanXetHoSoPhapLy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, ComparisonOperator.Equal, _NhanXetHoSoPhapLy));
            // Each CanBoThuLyId slot (1, 2, 3) is filtered separately, so an id matches only in
            // the slot it is passed to, not in any of the three.
            if (_CanBoThuLyId1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, ComparisonOperator.Equal, _CanBoThuLyId1));
            if (_SoBaoCao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, ComparisonOperator.Equal, _SoBaoCao));
            // Date filters compare the full DateTime value, so a value at midnight misses a row
            // stored on the same day at 09:30.
            if (_NgayBaoCao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, ComparisonOperator.Equal, _NgayBaoCao));
            if (_NhanXetCuaCanBoThuLy1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy1));
            // Nullable<Boolean> has three states here: null skips the field, false requires
            // CoViTriQuyHoach to be false, and true requires it to be true.
            if (_CoViTriQuyHoach != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, _CoViTriQuyHoach));
            if (_KienTrucKhuVucId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, _KienTrucKhuVucId));
            if (_CoDuongDuPhong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, _CoDuongDuPhong));
            if (_HanhLangKyThuatQuyHoachKienTruc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, _HanhLangKyThuatQuyHoachKienTruc));
            if (_NhanXetQuyHoachKienTruc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, _NhanXetQuyHoachKienTruc));
            if (_NgayBaoCao2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, _NgayBaoCao2));
            if (_NhanXetCuaCanBoThuLy2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy2));
            if (_CanBoThuLyId2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, _CanBoThuLyId2));
            if (_CoBanVeKienTrucKhuVuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, _CoBanVeKienTrucKhuVuc));
            if (_CoDien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, ComparisonOperator.Equal, _CoDien));
            if (_CoNuoc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, ComparisonOperator.Equal, _CoNuoc));
            if (_CoKhoangLui != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, ComparisonOperator.Equal, _CoKhoangLui));
            if (_CoThoatNuoc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, ComparisonOperator.Equal, _CoThoatNuoc));
            if (_LoGioi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, _LoGioi));
            if (_QuanHeRanhGioiSuDungDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, ComparisonOperator.Equal, _QuanHeRanhGioiSuDungDat));
            if (_TyLeSanBai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, ComparisonOperator.Equal, _TyLeSanBai));
            if (_KienTrucSuThietKe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, ComparisonOperator.Equal, _KienTrucSuThietKe));
            if (_ThamDinhBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, ComparisonOperator.Equal, _ThamDinhBanVe));
            if (_HanhLangKyThuatBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, ComparisonOperator.Equal, _HanhLangKyThuatBanVe));
            if (_NhanXetBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, ComparisonOperator.Equal, _NhanXetBanVe));
            if (_NgayBaoCao3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, _NgayBaoCao3));
            if (_SoBaoCao3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, _SoBaoCao3));
            if (_NhanXetCuaCanBoThuLy3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy3));
            if (_CanBoThuLyId3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, _CanBoThuLyId3));
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Uid is matched as a whole Guid value; only an exact match returns a row.
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is optional here, unlike in SelectByDonViChinhSuaRDT where it is always
            // applied; leaving it null returns rows with any TrangThai value.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // The order in which predicates are added only shapes the generated WHERE text, since
            // all parts are joined with AND.
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // Each call opens its own adapter and disposes it afterwards, so no adapter state is
            // shared between calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills tblList in place using the filter, the iTop cap and
                // the sorter. With a null sorter no ordering is requested and row order is
                // whatever the database returns.
                adapter.FetchEntityCollection(tblList, filter, iTop, sorter);
            }
            // An empty collection means no row matched, which is distinct from the null returned
            // on a failed license check.
            return tblList;
        }

        /// <summary>
        /// DataTable counterpart of the unsorted SelectBy overload: it forwards the same arguments,
        /// with no sort order, to the sorted SelectByRDT below.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _ThuLyGiayPhepXayDungId, Nullable<Int32> _GiayPhepXayDungId, String _YKienSoChuyenNganh, String _TaiLieuThamKhao, String _NhanXetHienTrangNhaDat, String _YKienUyBanNhanDan, String _NhanXetHoSoPhapLy, Nullable<Int32> _CanBoThuLyId1, String _SoBaoCao, Nullable<DateTime> _NgayBaoCao, String _NhanXetCuaCanBoThuLy1, Nullable<Boolean> _CoViTriQuyHoach, Nullable<Int32> _KienTrucKhuVucId, Nullable<Boolean> _CoDuongDuPhong, String _HanhLangKyThuatQuyHoachKienTruc, String _NhanXetQuyHoachKienTruc, Nullable<DateTime> _NgayBaoCao2, String _NhanXetCuaCanBoThuLy2, Nullable<Int32> _CanBoThuLyId2, Nullable<Boolean> _CoBanVeKienTrucKhuVuc, Nullable<Boolean> _CoDien, Nullable<Boolean> _CoNuoc, Nullable<Boolean> _CoKhoangLui, Nullable<Boolean> _CoThoatNuoc, String _LoGioi, String _QuanHeRanhGioiSuDungDat, String _TyLeSanBai, String _KienTrucSuThietKe, String _ThamDinhBanVe, String _HanhLangKyThuatBanVe, String _NhanXetBanVe, Nullable<DateTime> _NgayBaoCao3, String _SoBaoCao3, String _NhanXetCuaCanBoThuLy3, Nullable<Int32> _CanBoThuLyId3, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
        {
            // The explicit cast gives the trailing null the static type SortExpression, so the
            // call binds to the overload that takes a sorter.
            return SelectByRDT(_ThuLyGiayPhepXayDungId, _GiayPhepXayDungId, _YKienSoChuyenNganh, _TaiLieuThamKhao, _NhanXetHienTrangNhaDat, _YKienUyBanNhanDan, _NhanXetHoSoPhapLy, _CanBoThuLyId1, _SoBaoCao, _NgayBaoCao, _NhanXetCuaCanBoThuLy1, _CoViTriQuyHoach, _KienTrucKhuVucId, _CoDuongDuPhong, _HanhLangKyThuatQuyHoachKienTruc, _NhanXetQuyHoachKienTruc, _NgayBaoCao2, _NhanXetCuaCanBoThuLy2, _CanBoThuLyId2, _CoBanVeKienTrucKhuVuc, _CoDien, _CoNuoc, _CoKhoangLui, _CoThoatNuoc, _LoGioi, _QuanHeRanhGioiSuDungDat, _TyLeSanBai, _KienTrucSuThietKe, _ThamDinhBanVe, _HanhLangKyThuatBanVe, _NhanXetBanVe, _NgayBaoCao3, _SoBaoCao3, _NhanXetCuaCanBoThuLy3, _CanBoThuLyId3, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, (SortExpression)null);
        }

        /// <summary>
        /// Builds the same filter as the sorted SelectBy, but reads the rows through FetchTypedList
        /// into a DataTable of plain values instead of entity objects. The predicate list
        /// duplicates the one in SelectBy, so a field added to one list is not seen by the other.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _ThuLyGiayPhepXayDungId, Nullable<Int32> _GiayPhepXayDungId, String _YKienSoChuyenNganh, String _TaiLieuThamKhao, String _NhanXetHienTrangNhaDat, String _YKienUyBanNhanDan, String _NhanXetHoSoPhapLy, Nullable<Int32> _CanBoThuLyId1, String _SoBaoCao, Nullable<DateTime> _NgayBaoCao, String _NhanXetCuaCanBoThuLy1, Nullable<Boolean> _CoViTriQuyHoach, Nullable<Int32> _KienTrucKhuVucId, Nullable<Boolean> _CoDuongDuPhong, String _HanhLangKyThuatQuyHoachKienTruc, String _NhanXetQuyHoachKienTruc, Nullable<DateTime> _NgayBaoCao2, String _NhanXetCuaCanBoThuLy2, Nullable<Int32> _CanBoThuLyId2, Nullable<Boolean> _CoBanVeKienTrucKhuVuc, Nullable<Boolean> _CoDien, Nullable<Boolean> _CoNuoc, Nullable<Boolean> _CoKhoangLui, Nullable<Boolean> _CoThoatNuoc, String _LoGioi, String _QuanHeRanhGioiSuDungDat, String _TyLeSanBai, String _KienTrucSuThietKe, String _ThamDinhBanVe, String _HanhLangKyThuatBanVe, String _NhanXetBanVe, Nullable<DateTime> _NgayBaoCao3, String _SoBaoCao3, String _NhanXetCuaCanBoThuLy3, Nullable<Int32> _CanBoThuLyId3, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null on a failed license check before the table is even created.
            if (!License.Main.CheckLicense()) return null;
            // The adapter fills this table in place and it is returned as is; when nothing matches
            // it stays empty.
            DataTable dt = new DataTable();

            // Used only for its entity factory, whose CreateFields supplies every
            // ThuLyGiayPhepXayDung field as the column set; the collection itself stays empty.
            EntityCollection tblList = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            // All predicates below are ANDed; with every argument null the bucket is empty and all
            // rows qualify, up to iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As in SelectBy, a non-null id such as 0 still adds a condition; only null removes
            // the field from the filter.
            if (_ThuLyGiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, _ThuLyGiayPhepXayDungId));
            if (_GiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
            // An empty string is a real filter value here and matches only rows whose
            // YKienSoChuyenNganh is exactly empty.
            if (_YKienSoChuyenNganh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, ComparisonOperator.Equal, _YKienSoChuyenNganh));
            if (_TaiLieuThamKhao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, ComparisonOperator.Equal, _TaiLieuThamKhao));
            if (_NhanXetHienTrangNhaDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, ComparisonOperator.Equal, _NhanXetHienTrangNhaDat));
            if (_YKienUyBanNhanDan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, ComparisonOperator.Equal, _YKienUyBanNhanDan));
            if (_NhanXetHoSoPhapLy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, ComparisonOperator.Equal, _NhanXetHoSoPhapLy));
            if (_CanBoThuLyId1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, ComparisonOperator.Equal, _CanBoThuLyId1));
            if (_SoBaoCao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, ComparisonOperator.Equal, _SoBaoCao));
            // This is exact DateTime equality: the time of day and any fractional seconds have to
            // match the stored value.
            if (_NgayBaoCao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, ComparisonOperator.Equal, _NgayBaoCao));
            if (_NhanXetCuaCanBoThuLy1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy1));
            // Null skips the field, while false and true each require that exact stored value.
            if (_CoViTriQuyHoach != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, _CoViTriQuyHoach));
            if (_KienTrucKhuVucId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, _KienTrucKhuVucId));
            if (_CoDuongDuPhong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, _CoDuongDuPhong));
            if (_HanhLangKyThuatQuyHoachKienTruc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, _HanhLangKyThuatQuyHoachKienTruc));
            if (_NhanXetQuyHoachKienTruc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, _NhanXetQuyHoachKienTruc));
            if (_NgayBaoCao2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, _NgayBaoCao2));
            if (_NhanXetCuaCanBoThuLy2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy2));
            if (_CanBoThuLyId2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, _CanBoThuLyId2));
            if (_CoBanVeKienTrucKhuVuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, _CoBanVeKienTrucKhuVuc));
            if (_CoDien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, ComparisonOperator.Equal, _CoDien));
            if (_CoNuoc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, ComparisonOperator.Equal, _CoNuoc));
            if (_CoKhoangLui != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, ComparisonOperator.Equal, _CoKhoangLui));
            if (_CoThoatNuoc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, ComparisonOperator.Equal, _CoThoatNuoc));
            if (_LoGioi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, _LoGioi));
            if (_QuanHeRanhGioiSuDungDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, ComparisonOperator.Equal, _QuanHeRanhGioiSuDungDat));
            if (_TyLeSanBai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, ComparisonOperator.Equal, _TyLeSanBai));
            if (_KienTrucSuThietKe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, ComparisonOperator.Equal, _KienTrucSuThietKe));
            if (_ThamDinhBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, ComparisonOperator.Equal, _ThamDinhBanVe));
            if (_HanhLangKyThuatBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, ComparisonOperator.Equal, _HanhLangKyThuatBanVe));
            if (_NhanXetBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, ComparisonOperator.Equal, _NhanXetBanVe));
            if (_NgayBaoCao3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, _NgayBaoCao3));
            if (_SoBaoCao3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, _SoBaoCao3));
            if (_NhanXetCuaCanBoThuLy3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, _NhanXetCuaCanBoThuLy3));
            if (_CanBoThuLyId3 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, _CanBoThuLyId3));
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // This status filter is optional; null returns rows with any TrangThai value,
            // including NULL.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // A fresh adapter is created and disposed after the fetch, even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This is the same fetch call as in SelectByDonViChinhSuaRDT: entity fields as
                // columns, the built filter, iTop as a row cap with 0 meaning no cap, the sorter,
                // and false so the adapter does not return duplicate rows.
                adapter.FetchTypedList(
                    tblList.EntityFactoryToUse.CreateFields(),
                    dt,
                    filter,
                    iTop,
                    sorter, false);
            }
            // The table is returned whether filled or empty; null arises only from the license
            // check above.
            return dt;
        }
    }
}
