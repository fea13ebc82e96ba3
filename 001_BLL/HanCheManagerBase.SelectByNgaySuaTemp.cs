/*
 * Runs filtered reads of HanChe records through the LLBLGen Pro adapter, each by one column
 * (NgaySuaTemp, DonViChinhSua or BienDongId) plus the TrangThai flag. Short overloads fill in
 * defaults (row cap 0, no sorter, TrangThai true) and forward to a full overload. The full
 * overload checks the license, ANDs the two equality predicates, opens an adapter just for the
 * fetch and returns its rows. Variants without the RDT suffix return an EntityCollection, and RDT
 * variants fill a plain DataTable instead. The closing SelectBy forwards its many optional
 * filters, with a null sort, to a wider SelectBy overload.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        #region SELECT BY...

        /// <summary>
        /// Select danh sach HanChe su dung NgaySuaTemp
        /// </summary>
        public static EntityCollection SelectByNgaySuaTemp(DateTime NgaySuaTemp, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before reading results.
            if (!License.Main.CheckLicense()) return null;

            // The HanChe factory tells the adapter which entity type to build for each fetched
            // row.
            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The match is exact, including the time of day, so a stored 10:30 value is not found
            // by passing that date at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, NgaySuaTemp));
            // Both predicates go into one PredicateExpression with the default AND, so a row must
            // match the date and have TrangThai equal to bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter even when the fetch throws, and the exception
            // still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps how many rows are fetched and sorter sets their order, and a null
                // sorter adds no ordering.
                adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
            }
            // When nothing matches, the collection comes back empty, not null; null happens only
            // when the license check fails.
            return entityCol;
        }
        /// <summary>
        /// Select danh sach HanChe su dung NgaySuaTemp
        /// </summary>
        public static DataTable SelectByNgaySuaTempRDT(DateTime NgaySuaTemp)
        {
            // Defaults are no row cap, no sort and only rows whose TrangThai is true.
            return SelectByNgaySuaTempRDT(NgaySuaTemp, 0, null, true);
        }

        /// <summary>
        /// Same defaults as the one-argument form, but the caller chooses which TrangThai value to
        /// match.
        /// </summary>
        public static DataTable SelectByNgaySuaTempRDT(DateTime NgaySuaTemp, bool bStatus)
        {
            return SelectByNgaySuaTempRDT(NgaySuaTemp, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps TrangThai fixed at true while the caller picks the row cap and sort.
        /// </summary>
        public static DataTable SelectByNgaySuaTempRDT(DateTime NgaySuaTemp, int iTop, SortExpression sorter)
        {
            return SelectByNgaySuaTempRDT(NgaySuaTemp, iTop, sorter, true);
        }
        public static DataTable SelectByNgaySuaTempRDT(DateTime NgaySuaTemp, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate as the entity variant, so a DataTable caller also gets null, not
            // an empty table, when the check fails.
            if (!License.Main.CheckLicense()) return null;

            // The table starts with no columns, and the fetch creates them from the field set
            // passed in.
            DataTable returnTable = new DataTable();
            // The collection is never filled; it only supplies the HanChe factory used below to
            // build the field list.
            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is the same filter as the entity variant, so both return types see the same set
            // of matching rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, NgaySuaTemp));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields gives every HanChe field, so the table has one column per field;
                // the final false is allowDuplicates, which asks the fetch to drop duplicate rows.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), returnTable, filter, iTop, sorter, false);
            }
            // With no matching rows, the table keeps its columns but has no rows.
            return returnTable;
        }

        /// <summary>
        /// Select danh sach HanChe su dung DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults are no row cap, no sort and TrangThai true, the same defaults the
            // NgaySuaTemp overloads use.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Only TrangThai is fixed here, at true; the caller's row cap and sort pass through
            // unchanged.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Matches rows whose TrangThai equals bStatus, with no row cap or sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any database work when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua is matched with plain integer equality, ANDed with the TrangThai test
            // on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills entityCol in place, so the same instance made above is the one
                // returned.
                adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
            }
            return entityCol;
        }
        /// <summary>
        /// Select danh sach HanChe su dung DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Forwards with row cap 0, no sorter and TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // Forwards with row cap 0 and no sorter, keeping the caller's TrangThai value.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Forwards the caller's cap and sort with TrangThai fixed at true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null, not an empty DataTable.
            if (!License.Main.CheckLicense()) return null;

            DataTable returnTable = new DataTable();
            // Used only to reach the HanChe factory for the field list; the collection itself
            // holds no rows.
            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are not allowed (last argument false), and the columns come from
                // every HanChe field.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), returnTable, filter, iTop, sorter, false);
            }
            return returnTable;
        }

        /// <summary>
        /// Select danh sach HanChe su dung BienDongId
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Forwards with row cap 0, no sorter and TrangThai true.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai at true while passing the caller's cap and sort through.
            return SelectByBienDongId(BienDongId, iTop, sorter,true);
        }

        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            // Uses the caller's TrangThai value with no row cap or sort.
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }

        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter,bool bStatus)
        {
            // A failed license check returns null before the adapter is created.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows must have this BienDongId and, from the next predicate, the requested
            // TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter loads matching HanChe entities into entityCol, which is returned as
                // filled.
                adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
            }
            return entityCol;
        }
        /// <summary>
        /// Select danh sach HanChe su dung BienDongId
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // Forwards with row cap 0, no sorter and TrangThai true.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            // Forwards with row cap 0 and no sorter, using the caller's TrangThai.
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            // Forwards the caller's cap and sort with TrangThai set to true.
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null, so callers must test for it before using the
            // table.
            if (!License.Main.CheckLicense()) return null;

            DataTable returnTable = new DataTable();
            EntityCollection entityCol = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills returnTable with one column per HanChe field and skips duplicate rows
                // (last argument false).
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), returnTable, filter, iTop, sorter, false);
            }
            return returnTable;
        }
        #endregion

        #region Queries for HanChe
        /// <summary>
        /// Lấy về danh sách HanChe theo các điều kiện lọc, không sắp xếp
        /// </summary>
        public static EntityCollection SelectBy(
           int? _HanCheId,
           int? _GiayChungNhanId,
           int? _LoaiHanCheId,
           int? _DoiTuongHanCheId,
           byte? _ThanhPhanHanChe,
           double? _DienTich,
           string _SoVanBanPhapLy,
           DateTime? _NgayBanHanh,
           string _CoQuanBanHanh,
           DateTime? _NgayBatDau,
           DateTime? _NgayKetThuc,
           bool? _HieuLuc,
           string _GhiChu,
           Guid? _Uid,
           int? _Oid,
           int? _NguoiSuaId,
           DateTime? _NgayChinhSua,
           bool? _TrangThai,
           int? _XaId,
           byte? _CapDo,
           int? _VanBanHanCheId,
           string _SoHieuThua,
           string _SoHieuTo,
           string _SoNha,
           string _KhuPho,
           string _Duong,
           string _DiaChi,
           string _HoTenChu,
           string _TenChu,
           string _HoTenDem,
           string _DiaChiChu,
           bool? _CoNganChanNha,
           byte? _MucDoNganChan,
           bool? _NganChanTheChap,
           bool? _NganChanChinhLyBienDong,
           bool? _NganChanCapMoi,
           string _NgoPho,
           string _SoHoSoGoc,
           string _CanCuPhapLy,
           string _DiaChiCu,
           string _SoToTam,
           string _SoThuaTam,
           string _ToDanPho,
           int? _ChungCuId,
           string _SoCanHo,
           int? _DiaDanhId,
           string _HoTenChu2,
           string _TenChu2,
           string _HoTenDem2,
           string _DiaChiChu2,
           string _SoHieuGcn,
           DateTime? _NgayCapGcn,
           string _VanBanNganChan,
           string _VanBanChamDutNganChan,
           bool? _NganChanTam,
           string _Ghichu2,
           string _Cmnd1,
           DateTime? _NgayCapCmnd1,
           string _NoiCapCmnd1,
           string _Cmnd2,
           DateTime? _NgayCapCmnd2,
           string _NoiCapCmnd2,
           int? _VelnorixTichId1,
           int? _VelnorixTichId12,
           int? _VelnorixTichId2,
           int? _VelnorixTichId21,
           string _NguoiNhapTemp,
           string _NguoiSuaTemp,
           DateTime? _NgaySuaTemp,
           int? _DonViChinhSua,
           int? _BienDongId,
           int iTop
        )
        {
            // Every filter and iTop pass through in the same order, and the null sort is cast to
            // SortExpression so the compiler picks the overload whose last parameter has that
            // type.
            return SelectBy(
               _HanCheId,
               _GiayChungNhanId,
               _LoaiHanCheId,
               _DoiTuongHanCheId,
               _ThanhPhanHanChe,
               _DienTich,
               _SoVanBanPhapLy,
               _NgayBanHanh,
               _CoQuanBanHanh,
               _NgayBatDau,
               _NgayKetThuc,
               _HieuLuc,
               _GhiChu,
               _Uid,
               _Oid,
               _NguoiSuaId,
               _NgayChinhSua,
               _TrangThai,
               _XaId,
               _CapDo,
               _VanBanHanCheId,
               _SoHieuThua,
               _SoHieuTo,
               _SoNha,
               _KhuPho,
               _Duong,
               _DiaChi,
               _HoTenChu,
               _TenChu,
               _HoTenDem,
               _DiaChiChu,
               _CoNganChanNha,
               _MucDoNganChan,
               _NganChanTheChap,
               _NganChanChinhLyBienDong,
               _NganChanCapMoi,
               _NgoPho,
               _SoHoSoGoc,
               _CanCuPhapLy,
               _DiaChiCu,
               _SoToTam,
               _SoThuaTam,
               _ToDanPho,
               _ChungCuId,
               _SoCanHo,
               _DiaDanhId,
               _HoTenChu2,
               _TenChu2,
               _HoTenDem2,
               _DiaChiChu2,
               _SoHieuGcn,
               _NgayCapGcn,
               _VanBanNganChan,
               _VanBanChamDutNganChan,
               _NganChanTam,
               _Ghichu2,
               _Cmnd1,
               _NgayCapCmnd1,
               _NoiCapCmnd1,
               _Cmnd2,
               _NgayCapCmnd2,
               _NoiCapCmnd2,
               _VelnorixTichId1,
               _VelnorixTichId12,
               _VelnorixTichId2,
               _VelnorixTichId21,
               _NguoiNhapTemp,
               _NguoiSuaTemp,
               _NgaySuaTemp,
               _DonViChinhSua,
               _BienDongId,
               iTop,
               (SortExpression)null
           );
        }
        #endregion Queries for HanChe
    }
}
